using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Hand.Fendevio.FendevioCommon2;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// プログラムの設定
    /// </summary>
    public class FormOptionSetting : Form
    {
        public FormOptionSetting()
        {
            throw new NotImplementedException("#10");
        }
    }

    /// <summary>
    /// 帳票メニューの設定
    /// </summary>
    public class FormMenuEdit : Form
    {
        public FormMenuEdit(DataSet menuData_)
        {
            throw new NotImplementedException("#10");
        }

        public bool IsReadOnly { get; set; }

        public MessageManager MessageMan { get; set; }

        public DataSet dataSet;

        public bool IsHOJINChange { get; }

        public bool IsHIRENChange { get; }

        public bool IsTIHOUChange { get; }

        public bool IsNOFUChange { get; }

        public bool IsITIRANChange { get; }
    }

    /// <summary>
    /// 入力画面の現在行の項目
    /// </summary>
    public class RowDebugForm : Form
    {
        public RowDebugForm(FormMDIBase form_)
        {
            throw new NotImplementedException("#10");
        }
    }

    /// <summary>
    /// テスト用のデータの作成
    /// </summary>
    public class DebugDataCreateForm : Form
    {
        public DebugDataCreateForm(DataManager dm_)
        {
            throw new NotImplementedException("#10");
        }
    }

    /// <summary>
    /// 帳票メニューの処理
    /// </summary>
    public class MenuUtility
    {
        /// <summary>
        /// 帳票メニューの変更で表示しなくなった帳票
        /// </summary>
        public static void GetDeleteFormList(DataManager dm_, DataTable before_, List<string> result_)
        {
            throw new NotImplementedException("#10");
        }

        /// <summary>
        /// 帳票が帳票メニューで選ばれているか
        /// </summary>
        public static bool IsFormSelected(DataManager dm_, string id_, string kubun_)
        {
            return dm_.T.Tables["MainMenu"] != null && dm_.T.Tables["MainMenu"].Rows.Cast<DataRow>()
                .Any(r => (string)r["ID"] == id_ && (string)r["KUBUN"] == kubun_ && (bool)r["VISIBLE"]);
        }
    }

    /// <summary>
    /// 申告データの変換（変換元から変換先を作る。やめたときは false）
    /// </summary>
    public delegate bool ConvertProc(DataManager source_, DataManager target_);

    /// <summary>
    /// 行を選ぶ一覧のある入力画面
    /// </summary>
    public class FormMDIWithDgv : FormMDIBase
    {
        public int ViewIndex
        {
            get { throw new NotImplementedException("#11"); }
        }

        public int RowsCount
        {
            get { throw new NotImplementedException("#11"); }
        }

        public bool SetViewIndex(int viewIdx_)
        {
            throw new NotImplementedException("#11");
        }

        public void SelectTab(string fieldNo_)
        {
            throw new NotImplementedException("#11");
        }
    }
}
