// Infragistics WinForms の代替（スタブ）：ツールバー。
// ツールはキーで管理し、カテゴリごとのメニューとして MenuStrip に並べる。
// 項目のクリックは ToolClick イベントとしてそのツールを通知する。
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public class SharedProps
    {
        private readonly ToolBase _tool;
        private bool _visible = true;
        private bool _enabled = true;

        internal SharedProps(ToolBase tool_) { _tool = tool_; }

        public string Caption
        {
            get { return _tool.Item.Text; }
            set { _tool.Item.Text = value; }
        }

        public string Category { get; set; }

        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; _tool.Item.Visible = value; }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; _tool.Item.Enabled = value; }
        }
    }

    public abstract class ToolBase
    {
        internal readonly ToolStripMenuItem Item;
        internal UltraToolbarsManager Manager;

        protected ToolBase(string key_)
        {
            Key = key_;
            Item = new ToolStripMenuItem(key_) { Name = key_ };
            Item.Click += (s, e) => OnClick();
            SharedProps = new SharedProps(this);
        }

        public string Key { get; }

        public SharedProps SharedProps { get; }

        internal virtual void OnClick()
        {
            Manager?.OnToolClick(this);
        }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key_) : base(key_) { }
    }

    /// <summary>
    /// 状態ボタン：クリックでチェック状態が切り替わり、切り替わるたびに ToolClick が発生する
    /// </summary>
    public class StateButtonTool : ToolBase
    {
        public StateButtonTool(string key_) : base(key_) { }

        public bool Checked
        {
            get { return Item.Checked; }
            set
            {
                if (Item.Checked == value) return;
                Item.Checked = value;
                Manager?.OnToolClick(this);
            }
        }

        /// <summary>
        /// ToolClick を発生させずにチェック状態を設定する
        /// </summary>
        public void InitializeChecked(bool checked_)
        {
            Item.Checked = checked_;
        }

        internal override void OnClick()
        {
            Checked = !Checked;
        }
    }

    public class ListToolItem
    {
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool_, ListToolItem listToolItem_)
        {
            Tool = tool_;
            ListToolItem = listToolItem_;
        }

        public ToolBase Tool { get; }

        public ListToolItem ListToolItem { get; }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class RootToolsCollection
    {
        private readonly UltraToolbarsManager _manager;
        private readonly Dictionary<string, ToolBase> _tools = new Dictionary<string, ToolBase>();

        internal RootToolsCollection(UltraToolbarsManager manager_) { _manager = manager_; }

        public ToolBase this[string key_] => _tools[key_];

        public void Remove(string key_)
        {
            _manager.RemoveItem(key_, _tools[key_].Item);
            _tools.Remove(key_);
        }

        public void AddRange(ToolBase[] tools_)
        {
            foreach (ToolBase tool in tools_)
            {
                // Each tool is put on the menu strip as soon as it is added. In Infragistics,
                // adding to Tools shows nothing until the tool is placed on a toolbar or menu.
                _tools.Add(tool.Key, tool);
                tool.Manager = _manager;
                _manager.AddItem(tool);
            }
        }
    }

    /// <summary>
    /// ツールバーマネージャ：DockWithinContainer の上端にメニューを置く
    /// </summary>
    public class UltraToolbarsManager : Component
    {
        private readonly MenuStrip _menuStrip = new MenuStrip();

        public UltraToolbarsManager()
        {
            Tools = new RootToolsCollection(this);
        }

        public UltraToolbarsManager(IContainer container_) : this() { container_.Add(this); }

        public event ToolClickEventHandler ToolClick;

        public RootToolsCollection Tools { get; }

        public Control DockWithinContainer
        {
            get { return _menuStrip.Parent; }
            set { value.Controls.Add(_menuStrip); }
        }

        /// <summary>取り除いたメニューバーのツールの位置（同じキーのツールはその位置に戻す）</summary>
        private readonly Dictionary<string, int> _places = new Dictionary<string, int>();

        internal void RemoveItem(string key_, ToolStripMenuItem item_)
        {
            if (item_.Owner == _menuStrip) _places[key_] = _menuStrip.Items.IndexOf(item_);
            item_.Owner?.Items.Remove(item_);
        }

        internal void AddItem(ToolBase tool_)
        {
            // Category is read only when the tool is added, so setting it later does not move the
            // item. A non-empty category makes a top-level menu named after it; in Infragistics,
            // Category only groups tools and places nothing.
            string category = tool_.SharedProps.Category;
            if (string.IsNullOrEmpty(category))
            {
                int place;
                if (_places.TryGetValue(tool_.Key, out place) && place <= _menuStrip.Items.Count) _menuStrip.Items.Insert(place, tool_.Item);
                else _menuStrip.Items.Add(tool_.Item);
                return;
            }
            ToolStripItem[] found = _menuStrip.Items.Find(category, false);
            ToolStripMenuItem menu = found.Length > 0 ? (ToolStripMenuItem)found[0] : null;
            if (menu == null)
            {
                menu = new ToolStripMenuItem(category) { Name = category };
                _menuStrip.Items.Add(menu);
            }
            menu.DropDownItems.Add(tool_.Item);
        }

        internal void OnToolClick(ToolBase tool_)
        {
            // ListToolItem is always null here, since the stub has no list tools; Infragistics
            // fills it when a list tool item is clicked.
            ToolClick?.Invoke(this, new ToolClickEventArgs(tool_, null));
        }
    }
}
