/*
 * Shows dialogs built at run time from registered message settings. MessageShow finds a
 * MessageSetting by ID and fills the <n> placeholders in its texts. ShowDialog then builds a form
 * with an icon, the main text, an optional detail box and check box, and one button per ID listed
 * in the setting, each looked up in MessageButtons. The clicked button's ID is returned, or the
 * cancel button's ID when the form is closed another way. LambdaException turns an exception chain
 * into detail text for such messages.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Hand.Fendevio.FendevioCommon2
{
    /// <summary>
    /// メッセージ管理：ID で登録されたメッセージをボタン付きで表示する
    /// </summary>
    public class MessageManager : Component
    {
        public MessageManager() { }

        /// <summary>
        /// Adding itself to the container makes the container dispose this component along with it.
        /// </summary>
        public MessageManager(IContainer container_) { container_.Add(this); }

        public List<MessageButton> MessageButtons { get; } = new List<MessageButton>();

        public List<MessageSetting> MessageSettings { get; } = new List<MessageSetting>();

        /// <summary>
        /// メッセージを表示し、押されたボタンの ID を返す（閉じられた場合はキャンセルボタンの ID）
        /// </summary>
        /// <param name="id_">メッセージ ID</param>
        /// <param name="args_">&lt;0&gt;, &lt;1&gt; … に埋め込む文字列</param>
        public string MessageShow(string id_, params string[] args_)
        {
            // Find returns the first setting with this ID, so a later setting with a duplicate ID
            // is never shown.
            MessageSetting setting = MessageSettings.Find(s => s.ID == id_);
            if (setting == null)
            {
                throw new KeyNotFoundException("メッセージが登録されていません：" + id_);
            }
            return ShowDialog(setting, Format(setting.Title, args_), Format(setting.MessageMain, args_),
                Format(setting.MessageDetail, args_), setting.CheckBoxText);
        }

        /// <summary>
        /// 登録していないメッセージを OK ボタンだけで表示する
        /// </summary>
        public static void SimpleMessageShow(string title_, string main_, string detail_, string checkBoxText_, MessageIconType icon_)
        {
            // A throwaway manager holds exactly one setting with an empty ID, so MessageShow("")
            // below always finds it; using disposes the manager afterwards.
            using (MessageManager manager = new MessageManager())
            {
                manager.MessageButtons.Add(new MessageButton { ID = "OK", Text = "&OK" });
                manager.MessageSettings.Add(new MessageSetting
                {
                    ID = "", Title = title_, MessageMain = main_, MessageDetail = detail_, CheckBoxText = checkBoxText_,
                    IconType = icon_, Button = new List<string> { "OK" }, AcceptButton = "OK", CancelButton = "OK",
                });
                manager.MessageShow("");
            }
        }

        /// <summary>
        /// Replaces &lt;0&gt;, &lt;1&gt;, … in turn; e.g. "&lt;0&gt;は&lt;1&gt;" with {"A","B"}
        /// gives "AはB". A null text or null args returns the text unchanged. Because replacements
        /// run in order, an argument that itself contains "&lt;1&gt;" is replaced again by the next
        /// step: {"&lt;1&gt;","X"} on "&lt;0&gt;" gives "X".
        /// </summary>
        private static string Format(string text_, string[] args_)
        {
            if (text_ == null || args_ == null) return text_;
            for (int i = 0; i < args_.Length; i++)
            {
                text_ = text_.Replace("<" + i + ">", args_[i]);
            }
            return text_;
        }

        private string ShowDialog(MessageSetting setting_, string title_, string main_, string detail_, string checkBoxText_)
        {
            // Starts as the cancel button's ID, or empty when none is set, so closing by the title
            // bar returns it; a button click overwrites it.
            string result = setting_.CancelButton ?? string.Empty;
            // The form and tooltip are disposed once ShowDialog returns, and the form disposes the
            // controls added to it.
            using (Form form = new Form())
            using (ToolTip toolTip = new ToolTip())
            {
                form.Text = title_;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterParent;
                form.MinimizeBox = false;
                form.MaximizeBox = false;
                form.ShowInTaskbar = false;
                form.AutoSize = true;
                form.AutoSizeMode = AutoSizeMode.GrowAndShrink;

                // body stacks top to bottom: the icon and main text, then the optional detail box,
                // then the check box, then the buttons.
                FlowLayoutPanel body = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, Padding = new Padding(12) };
                FlowLayoutPanel head = new FlowLayoutPanel { AutoSize = true };
                Icon icon = GetIcon(setting_.IconType);
                if (icon != null)
                {
                    head.Controls.Add(new PictureBox { Image = icon.ToBitmap(), Size = new Size(32, 32) });
                }
                // MaximumSize 480×0 makes the label wrap at 480 pixels with no height limit.
                head.Controls.Add(new Label { Text = main_, AutoSize = true, MaximumSize = new Size(480, 0) });
                body.Controls.Add(head);
                if (!string.IsNullOrEmpty(detail_))
                {
                    body.Controls.Add(new TextBox { Text = detail_, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Size = new Size(480, 96) });
                }
                if (!string.IsNullOrEmpty(checkBoxText_))
                {
                    body.Controls.Add(new CheckBox { Text = checkBoxText_, AutoSize = true });
                }

                FlowLayoutPanel buttons = new FlowLayoutPanel { AutoSize = true, Anchor = AnchorStyles.Right };
                // Buttons appear in the order of setting_.Button.
                foreach (string buttonId in setting_.Button)
                {
                    // Every ID in setting_.Button must be registered in MessageButtons; otherwise
                    // messageButton is null and reading its Text throws NullReferenceException.
                    MessageButton messageButton = MessageButtons.Find(b => b.ID == buttonId);
                    Button button = new Button { Text = messageButton.Text, Name = buttonId, AutoSize = true };
                    // Each foreach iteration has its own buttonId, so every handler records the ID
                    // of its own button.
                    button.Click += (s, e) => { result = buttonId; form.Close(); };
                    toolTip.SetToolTip(button, messageButton.Tooltip);
                    buttons.Controls.Add(button);
                    if (buttonId == setting_.AcceptButton) form.AcceptButton = button;
                    if (buttonId == setting_.CancelButton) form.CancelButton = button;
                }
                body.Controls.Add(buttons);
                form.Controls.Add(body);
                form.ShowDialog();
            }
            return result;
        }

        /// <summary>
        /// None, or any other value, gives null, and ShowDialog then adds no picture box.
        /// </summary>
        private static Icon GetIcon(MessageIconType iconType_)
        {
            switch (iconType_)
            {
                case MessageIconType.Information: return SystemIcons.Information;
                case MessageIconType.Question: return SystemIcons.Question;
                case MessageIconType.Warning: return SystemIcons.Warning;
                case MessageIconType.Error: return SystemIcons.Error;
                default: return null;
            }
        }
    }

    /// <summary>
    /// メッセージ１件の設定
    /// </summary>
    public class MessageSetting
    {
        public string ID { get; set; }
        public string Title { get; set; }
        public string MessageMain { get; set; }
        public string MessageDetail { get; set; }
        public string CheckBoxText { get; set; }
        public MessageIconType IconType { get; set; }
        /// <summary>表示するボタンの ID</summary>
        public List<string> Button { get; set; } = new List<string>();
        public string AcceptButton { get; set; }
        public string CancelButton { get; set; }
    }

    /// <summary>
    /// メッセージのボタン１件の設定
    /// </summary>
    public class MessageButton
    {
        public string ID { get; set; }
        public string Text { get; set; }
        public string Tooltip { get; set; }
        public bool Enable { get; set; }
    }

    public enum MessageIconType { None, Information, Question, Warning, Error }

    /// <summary>
    /// 例外の内容をメッセージの詳細にする
    /// </summary>
    public class LambdaException : System.Exception
    {
        public LambdaException(string message_, System.Exception inner_) : base(message_, inner_)
        {
        }

        /// <summary>
        /// 例外（内側の例外を含む）の種類・メッセージ・場所
        /// </summary>
        public string GetExceptionDetailString()
        {
            // Walks the inner chain only, starting at InnerException, so this exception's own
            // message is left out; with no inner exception the result is empty. Each level adds
            // its full type name and message, then its stack trace, which is a bare line break for
            // an exception that was never thrown.
            System.Text.StringBuilder detail = new System.Text.StringBuilder();
            for (System.Exception e = InnerException; e != null; e = e.InnerException)
            {
                detail.AppendLine(e.GetType().FullName + "：" + e.Message);
                detail.AppendLine(e.StackTrace);
            }
            return detail.ToString();
        }
    }

    public enum ProductType { K }

    public enum Win32ErrorCode { ASCIINone }
}
