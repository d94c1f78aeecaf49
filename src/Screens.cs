using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// H06024
    /// </summary>
    public class Table_H06024 : FormMDIBase
    {
        public Table_H06024(DataManager dataManager_)
        {
            throw new NotImplementedException("#11");
        }

        public int ViewIdx { get; set; }

        public DataGridView dataGridView1;
    }

    /// <summary>
    /// H06025
    /// </summary>
    public class Table_H06025 : FormMDIBase
    {
        public Table_H06025(DataManager dataManager_)
        {
            throw new NotImplementedException("#11");
        }

        public int ViewIdx { get; set; }

        public DataGridView dataGridView1;
    }

    /// <summary>
    /// C07300
    /// </summary>
    public class Table_C07300 : FormMDIBase
    {
        public Table_C07300(DataManager dataManager_)
        {
            throw new NotImplementedException("#11");
        }

        public int ViewIdx { get; set; }

        public DataGridView dataGridView1;
    }

    /// <summary>
    /// C20000
    /// </summary>
    public class Table_C20000 : FormMDIBase
    {
        public Table_C20000(DataManager dataManager_)
        {
            throw new NotImplementedException("#11");
        }

        public int ViewIdx { get; set; }

        public DataGridView dataGridView1;
    }

    /// <summary>
    /// C20430
    /// </summary>
    public class Table_C20430 : FormMDIBase
    {
        public Table_C20430(DataManager dataManager_)
        {
            throw new NotImplementedException("#11");
        }

        public int ViewIdx { get; set; }

        public DataGridView dataGridView1;
    }

    /// <summary>
    /// C20500
    /// </summary>
    public class Table_C20500 : FormMDIBase
    {
        public Table_C20500(DataManager dataManager_)
        {
            throw new NotImplementedException("#11");
        }

        public int ViewIdx { get; set; }

        public DataGridView dataGridView1;
    }

    /// <summary>
    /// C07001Base
    /// </summary>
    public class Table_C07001Base : FormMDIBase
    {
        public Table_C07001Base(DataManager dataManager_)
        {
            throw new NotImplementedException("#11");
        }

        public int ViewIdx { get; set; }

        public DataGridView dataGridView1;
    }

    /// <summary>
    /// C20300
    /// </summary>
    public class Table_C20300 : FormMDIBase
    {
        public Table_C20300(DataManager dataManager_)
        {
            throw new NotImplementedException("#11");
        }

        public int ViewIdx { get; set; }

        public DataGridView dataGridView1;
    }

    /// <summary>
    /// KZKSA1
    /// </summary>
    public class Table_KZKSA1 : FormMDIBase
    {
        public Table_KZKSA1(DataManager dataManager_)
        {
            throw new NotImplementedException("#11");
        }

        public TabControl tabControl1;
    }

    /// <summary>
    /// KZKSA2
    /// </summary>
    public class Table_KZKSA2 : FormMDIBase
    {
        public Table_KZKSA2(DataManager dataManager_)
        {
            throw new NotImplementedException("#11");
        }

        public TabControl tabControl1;
    }

    /// <summary>
    /// H06013
    /// </summary>
    public class Table_H06013 : FormMDIBase
    {
        public Table_H06013(DataManager dataManager_)
        {
            throw new NotImplementedException("#11");
        }

        public TabControl tabControl1;
    }

    /// <summary>
    /// H06052
    /// </summary>
    public class Table_H06052 : FormMDIBase
    {
        public Table_H06052(DataManager dataManager_)
        {
            throw new NotImplementedException("#11");
        }

        public TabControl tabControl1;
    }

    /// <summary>
    /// H08000
    /// </summary>
    public class Table_H08000 : FormMDIBase
    {
        public Table_H08000(DataManager dataManager_)
        {
            throw new NotImplementedException("#11");
        }

        public TabControl tabControl1;
    }

    /// <summary>
    /// H14020
    /// </summary>
    public class Table_H14020 : FormMDIBase
    {
        public Table_H14020(DataManager dataManager_)
        {
            throw new NotImplementedException("#11");
        }

        public TabControl tabControl1;
    }

    /// <summary>
    /// H10061
    /// </summary>
    public class Table_H10061 : FormMDIBase
    {
        public Table_H10061(DataManager dataManager_)
        {
            throw new NotImplementedException("#11");
        }

        public TabControl tabControl1;
    }

}
