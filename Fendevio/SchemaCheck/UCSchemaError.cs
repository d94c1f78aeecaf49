using System.Windows.Forms;
using Hand.Fendevio.FendevioCommon2;

namespace Hand.Fendevio.SchemaCheck
{
    /// <summary>
    /// スキーマチェックのエラー一覧
    /// </summary>
    public class UCSchemaError : UserControl
    {
        private readonly ListView listViewError = new ListView();

        public UCSchemaError()
        {
            listViewError.Dock = DockStyle.Fill;
            listViewError.View = View.Details;
            listViewError.FullRowSelect = true;
            listViewError.Columns.Add("帳票名", 160);
            listViewError.Columns.Add("行", 40);
            listViewError.Columns.Add("都道府県名", 90);
            listViewError.Columns.Add("市町村名", 90);
            listViewError.Columns.Add("エラー内容", 400);
            Controls.Add(listViewError);
        }

        public bool IsSozok { get; set; }

        public MessageManager MessageMan { get; set; }
    }
}
