/*
 * Checks how PrintHojin picks layout classes, builds subtotal tables and lays out forms, then
 * follows the output into real files. PrintToText prints a HandDocument into a PostScript file and
 * has Ghostscript extract its text or bounding box. PrintedPdf lets the default printer write PDFs
 * into the PDF folder under the user's passwd home directory and sums their pages with pdfinfo.
 * Kobetsu opens the individual print dialog directly, while PrintFromPreview reaches it through
 * the preview using the FormMainTests helpers for modal dialogs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Hand.Fendevio.Hojin38;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Xunit;

namespace Hojin38.Tests
{
    public class PrintTests
    {
        /// <summary>事業所（C060001）を作った申告データ</summary>
        internal static DataManager Offices(params string[] names_)
        {
            DataManager dm = DataManagerTests.NewReturn();
            dm.CreateInitDBRows("C060001", names_.Length);
            for (int i = 0; i < names_.Length; i++)
            {
                dm.T.Tables["C060001"].Rows[i]["C2"] = names_[i];
                // Only the first office differs from the others in C1.
                dm.T.Tables["C060001"].Rows[i]["C1"] = i == 0 ? "13" : "48";
            }
            return dm;
        }

        /// <summary>印刷してファイル（PostScript）に書き、ページ数と文字を返す</summary>
        internal static Tuple<int, string> PrintToText(PrintClass printClass_)
        {
            return PrintToText(printClass_.DrawClasses);
        }

        internal static Tuple<int, string> PrintToText(IEnumerable<DrawClass> drawClasses_, string device_ = "txtwrite")
        {
            string ps = Path.Combine(DataManagerTests.TempFolder(), "print.ps");
            using (HandDocument document = new HandDocument())
            {
                document.DrawClassList.AddRange(drawClasses_);
                // Printing to a file through StandardPrintController writes the PostScript without
                // showing a progress dialog.
                document.PrinterSettings.PrintToFile = true;
                document.PrinterSettings.PrintFileName = ps;
                document.PrintController = new StandardPrintController();
                document.Print();
            }
            // The page count comes from the %%Pages comment; int.Parse throws if that comment is
            // absent.
            int pages = int.Parse(Regex.Match(File.ReadAllText(ps), @"%%Pages: (\d+)").Groups[1].Value);
            // With "txtwrite" Ghostscript returns the text, and with "bbox" it returns
            // %%BoundingBox lines. Run joins stdout and stderr, so output on either stream is
            // searched.
            return Tuple.Create(pages, Run("gs", "-q -dNOPAUSE -dBATCH -sDEVICE=" + device_ + " -sOutputFile=- " + ps));
        }

        /// <summary>利用者のホーム（/etc/passwd）</summary>
        internal static string UserHome
        {
            // The home directory is the sixth colon-separated field of the current user's passwd
            // line. First throws if the user has no entry.
            get { return File.ReadLines("/etc/passwd").Select(l => l.Split(':')).First(f => f[0] == Environment.UserName)[5]; }
        }

        /// <summary>cups-pdf が PDF を書くフォルダ（利用者のホームの PDF。テストは HOME を一時フォルダにして動く）</summary>
        private static string PdfFolder
        {
            get { return Path.Combine(UserHome, "PDF"); }
        }

        /// <summary>最後に出力された PDF</summary>
        internal static string LastPdf()
        {
            // The newest file by write time; Last throws if the folder is empty.
            return new DirectoryInfo(PdfFolder).GetFiles().OrderBy(f => f.LastWriteTime).Last().FullName;
        }

        internal static string Run(string file_, string arguments_)
        {
            using (Process process = Process.Start(new ProcessStartInfo(file_, arguments_) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true }))
            {
                string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        [Fact]
        public void Loadは帳票ＩＤとプレビューかと設定でレイアウトのクラスを選び不明なＩＤを拒む()
        {
            DataManager dm = DataManagerTests.NewReturn();
            Assert.IsType<ViewIndexPrint>(PrintHojin.Load("C06570", dm, true));
            Assert.IsType<TaxScheduleSubtotalPrint>(PrintHojin.Load("C20500", dm, false));
            Assert.IsType<PrintC06000>(PrintHojin.Load("C06002", dm, true));
            Assert.IsType<PrintC06009andC06010>(PrintHojin.Load("C06002", dm, false));
            Assert.IsType<PrintKZDAIA>(PrintHojin.Load("KZDAIA", dm, true));
            Assert.IsType<PrintC10000>(PrintHojin.Load("C10001", dm, true));
            // With these two flags set to "1", the KZDAIA preview switches to PrintKZDAIM and the
            // C10001 preview to PrintC10002, while the KZDAIA print keeps PrintKZDAIA.
            dm["KZKIHO_T_1_1_11"].SS = "1";
            dm["K01000_T_1_1_40"].SS = "1";
            Assert.IsType<PrintKZDAIM>(PrintHojin.Load("KZDAIA", dm, true));
            Assert.IsType<PrintKZDAIA>(PrintHojin.Load("KZDAIA", dm, false));
            Assert.IsType<PrintC10002>(PrintHojin.Load("C10001", dm, true));
            // An unknown ID throws FormatException. The DataSet overload accepts LOGLST but
            // rejects C06570 the same way.
            Assert.Throws<FormatException>(() => PrintHojin.Load("ZZZZZZ", dm, true));
            Assert.IsType<PrintLOGLST>(PrintHojin.Load("LOGLST", new DataSet()));
            Assert.Throws<FormatException>(() => PrintHojin.Load("C06570", new DataSet()));
        }

        private static DataTable Records(int count_)
        {
            DataTable table = new DataTable("C073001");
            table.Columns.Add("VIEWIDX", typeof(int));
            table.Columns.Add("C2", typeof(string));
            table.Columns.Add("C8", typeof(decimal));
            for (int i = 1; i <= count_; i++) table.Rows.Add(i, "R" + i, (decimal)i);
            return table;
        }

        private static string Shape(DataTable table_)
        {
            // Encodes each row as "_" for a blank row (null VIEWIDX), "K" plus C8 for a subtotal
            // or total row (negative VIEWIDX), or "R" for a record, so a whole layout compares as
            // one string.
            return string.Join(",", table_.Rows.Cast<DataRow>().Select(r => r["VIEWIDX"] == DBNull.Value ? "_" : (int)r["VIEWIDX"] < 0 ? "K" + r["C8"] : "R"));
        }

        [Fact]
        public void CreateTempDataTableはページごとの小計と空行と総計の行を作る()
        {
            // With 12 records and the arguments 5 and 4, the first page holds four records plus a
            // subtotal (1+2+3+4 = 10). Each later page holds three records plus a subtotal (5+6+7
            // = 18, 8+9+10 = 27). The last page is padded with a blank row before its subtotal
            // (11+12 = 23).
            Assert.Equal("R,R,R,R,K10,R,R,R,K18,R,R,R,K27,R,R,_,K23", Shape(PrintHojin.CreateTempDataTable(Records(12), "", 5, 4, false)));
            // Seven records fit within the first page's ten rows, so no subtotal is added and
            // three blank rows pad the page.
            Assert.Equal("R,R,R,R,R,R,R,_,_,_", Shape(PrintHojin.CreateTempDataTable(Records(7), "", 10, 4, false)));
            DataTable gokei = PrintHojin.CreateTempDataTable(Records(10), "", 5, 4, true);
            // With the total flag, the first page's closing row holds the sum of all later records
            // (5+…+10 = 45) and carries VIEWIDX -2. The later pages end full, so the total goes on
            // an extra page of three blank rows.
            Assert.Equal("R,R,R,R,K45,R,R,R,K18,R,R,R,K27,_,_,_,K45", Shape(gokei));
            Assert.Equal(-2, gokei.Rows[4]["VIEWIDX"]);
            // Seven records leave only one later page (5+6+7 = 18), and no separate total row is
            // added.
            Assert.Equal("R,R,R,R,K18,R,R,R,K18", Shape(PrintHojin.CreateTempDataTable(Records(7), "", 5, 4, true)));
            // With eight records, the last page needs room for its subtotal (8) and the total
            // (5+6+7+8 = 26), so it holds one record and one blank row.
            Assert.Equal("R,R,R,R,K26,R,R,R,K18,R,_,K8,K26", Shape(PrintHojin.CreateTempDataTable(Records(8), "", 5, 4, true)));
        }

        [Fact]
        public void PrintKyotsuは共通の見出しの項目だけに文字を入れる()
        {
            foreach (KeyValuePair<string, string> heading in new Dictionary<string, string> {
                { "PRINT_T_1_1_1", PrintHojin.PRINT_T_1_1_1 }, { "PRINT_T_1_1_2", PrintHojin.PRINT_T_1_1_2 }, { "PRINT_T_1_1_3", PrintHojin.PRINT_T_1_1_3 }, { "PRINT_T_1_1_4", "元" } })
            {
                OutRecClass outrec = new OutRecClass(new LayoutRecord { Field = heading.Key }) { Text = new[] { "元" } };
                // The three common heading fields receive the PrintHojin strings. PRINT_T_1_1_4
                // keeps its original 元, which shows that other fields are left alone.
                PrintHojin.PrintKyotsu(ref outrec);
                Assert.Equal(heading.Value, outrec.Text[0]);
            }
        }

        [Fact]
        public void 第六号様式の組は設定で様式を選びプレビューは両方を印刷は帳票ＩＤの方だけを作り印字を変える()
        {
            DataManager dm = Offices("東京都", "大阪府");
            PrintClass preview = PrintHojin.Load("C06009", dm, true);
            // SetSelectedItems has an int overload and a bool[] overload. Here the preview yields
            // C06002 and C06010 from the single C06009 ID.
            preview.SetSelectedItems(2);
            Assert.Equal(new[] { "C06002", "C06010" }, preview.DrawClasses.Select(d => d.ID));

            dm["K01000_T_2_1_7"].SS = "1";
            dm.T.Tables["C060001"].Rows[0]["C113"] = 5m;
            PrintClass print = PrintHojin.Load("C06009", dm, false);
            // After K01000_T_2_1_7 is set to "1", printing gives one C06009 draw class per
            // selected office, and each office's name appears in brackets.
            print.SetSelectedItems(new[] { true, true });
            Assert.Equal(new[] { "C06009", "C06009" }, print.DrawClasses.Select(d => d.ID));
            Tuple<int, string> printed = PrintToText(print);
            Assert.Equal(2, printed.Item1);
            Assert.Contains("（東京都）", printed.Item2);
            Assert.Contains("（大阪府）", printed.Item2);
            Assert.Contains("白色", printed.Item2);
            Assert.DoesNotContain("青色", printed.Item2);
            Assert.Contains("令和", printed.Item2);
            Assert.Single(Regex.Matches(printed.Item2, @"C121\s*0\b"));
        }

        [Fact]
        public void 事業所ごとのC06570は選んだ事業所の頁を作り小数の末尾のゼロと千円の桁とゼロの印字を整える()
        {
            DataManager dm = Offices("東京都", "大阪府");
            DataRow office = dm.T.Tables["C060001"].Rows[0];
            office["C1802"] = 12.5m;
            office["C43"] = 1234567m;
            PrintClass print = PrintHojin.Load("C06570", dm, true);
            print.SetSelectedItems(new bool[0]);
            Assert.Single(print.DrawClasses);
            string text = PrintToText(print).Item2;
            // 12.5 prints without trailing zeros, and C43 appears under its 千円 heading with
            // thousands separators.
            Assert.Matches(@"C1802\s*12\.5\b", text);
            Assert.Matches(@"C43（千円）\s*1,234,", text);
            Assert.DoesNotMatch(@"C65\s*0", text);
            dm["CKYOTU_T_14_1_1"].SS = "1";
            // The zero appears only after CKYOTU_T_14_1_1 is set to "1", and the existing print
            // object picks up the change, so its draw classes read the data at print time.
            Assert.Matches(@"C65\s*0", PrintToText(print).Item2);

            // 位置はミリメートル：左端 X=15mm（42.5pt）、C167（Y=177～182mm）の下は A4（842pt）の下から約 330pt、見出し（Y=10mm）の上は約 810pt
            office["C167"] = 1000m;
            string box = PrintToText(print.DrawClasses, "bbox").Item2;
            // The bbox device reports the inked area in points from the bottom-left corner.
            // Skip(1) drops the whole match, leaving left, bottom, right and top, and the ranges
            // allow a few points around the millimetre positions above.
            int[] bounds = Regex.Match(box, @"%%BoundingBox: (\d+) (\d+) (\d+) (\d+)").Groups.Cast<Group>().Skip(1).Select(g => int.Parse(g.Value)).ToArray();
            Assert.InRange(bounds[0], 40, 48);
            Assert.InRange(bounds[1], 318, 335);
            Assert.InRange(bounds[3], 800, 815);
        }

        [Fact]
        public void 納税地の異動の申告書は都道府県コードで様式を選び本店以外は二枚目を付けない()
        {
            DataManager dm = Offices("本店", "東京都");
            PrintClass preview = PrintHojin.Load("C07002", dm, true);
            preview.SetSelectedItems(1);
            // The two calls accumulate draw classes, so the preview holds four of them. Printing
            // C07008 for two selected offices yields only the C07008 pair.
            preview.SetSelectedItems(2);
            Assert.Equal(new[] { "C07002_1", "C07008_1", "C07002", "C07008" }, preview.DrawClasses.Select(d => d.ID));
            PrintClass print = PrintHojin.Load("C07008", dm, false);
            print.SetSelectedItems(new[] { true, true });
            Assert.Equal(new[] { "C07008_1", "C07008" }, print.DrawClasses.Select(d => d.ID));
            dm.T.Tables["C060001"].Rows[1]["C241"] = 12.5m;
            Assert.Matches(@"C241\s*12\.5\b", PrintToText(print).Item2);

            dm["K01000_T_2_1_7"].SS = "1";
            PrintClass setsuritsu = PrintHojin.Load("C07006", dm, false);
            setsuritsu.SetSelectedItems(new bool[0]);
            Assert.Equal(new[] { "C07006" }, setsuritsu.DrawClasses.Select(d => d.ID));
        }

        [Fact]
        public void 管内事業費の表は選んだ行を一行一頁で印字し関係する残高があるときだけゼロを印字する()
        {
            DataManager dm = DataManagerTests.NewReturn();
            // The table is fetched before CreateInitDBRows and still sees the three new rows,
            // because they are added to this same DataTable.
            DataTable table = dm.T.Tables["H060231"];
            dm.CreateInitDBRows("H060231", 3);
            table.Rows[0]["C44"] = 1;
            table.Rows[2]["C44"] = 1;
            table.Rows[2]["C205"] = 100m;
            table.Rows[2]["C403"] = "本店";
            PrintClass h06024 = PrintHojin.Load("H06024", dm, true);
            h06024.SetSelectedItems(new[] { true, true });
            // Only rows 0 and 2 have C44 = 1, and the single draw class has two pages, one for
            // each of those rows.
            Assert.Equal(2, h06024.DrawClasses.Single().MaxPageNo);
            Tuple<int, string> printed = PrintToText(h06024);
            Assert.Equal(2, printed.Item1);
            Assert.Single(Regex.Matches(printed.Item2, @"C209\s*0\b"));

            table.Rows[2]["C430"] = 1234567.05m;
            table.Rows[2]["C447"] = -0.5m;
            PrintClass h06025 = PrintHojin.Load("H06025", dm, true);
            h06025.SetSelectedItems(3);
            printed = PrintToText(h06025);
            Assert.Matches(@"C430\s*1,234,567\.05", printed.Item2);
            Assert.Matches(@"C447\s*-0\.5", printed.Item2);
        }

        [Fact]
        public void 明細が五行を超える課税標準の表は次葉を付け頁ごとの小計と合計を印字する()
        {
            DataManager dm = DataManagerTests.NewReturn();
            dm.CreateInitDBRows("C200001", 1);
            dm.CreateInitDBRows("C073001", 30);
            // C8 is copied from each row's VIEWIDX, so the 小計 and 合計 printed on the continuation
            // pages are fixed sums.
            foreach (DataRow row in dm.T.Tables["C073001"].Rows) row["C8"] = (decimal)(int)row["VIEWIDX"];
            PrintClass print = PrintHojin.Load("C20500", dm, true);
            print.SetSelectedItems(1);
            Assert.Equal(new[] { "C20500", "C20500_1" }, print.DrawClasses.Select(d => d.ID));
            Assert.Equal(2, print.DrawClasses[1].MaxPageNo);
            Tuple<int, string> printed = PrintToText(print);
            Assert.Equal(3, printed.Item1);
            Assert.Contains("次葉合計", printed.Item2);
            Assert.Matches(@"小計\s*266", printed.Item2);
            Assert.Matches(@"合計\s*455", printed.Item2);

            // Five rows need no continuation sheet, so only C20500 is drawn.
            dm.T.Tables["C073001"].Rows.Clear();
            dm.CreateInitDBRows("C073001", 5);
            print = PrintHojin.Load("C20500", dm, true);
            print.SetSelectedItems(1);
            Assert.Single(print.DrawClasses);
        }

        [Fact]
        public void レイアウトのない帳票は保存されている項目を一覧で印刷する()
        {
            DataManager dm = Offices("東京都");
            dm["C06000_T_1_1_1"].SS = "2";
            PrintClass print = PrintHojin.Load("C06000", dm, true);
            string text = PrintToText(print).Item2;
            Assert.Contains("C06000_T_1_1_1", text);
            Assert.Contains("C2=東京都", text);
        }

        /// <summary>既定のプリンタ（cups-pdf）に印刷させ、書かれた PDF（jobs_ 件）のページ数を返す</summary>
        internal static int PrintedPdf(int jobs_, Action print_)
        {
            string folder = PdfFolder;
            Directory.CreateDirectory(folder);
            // Only files missing from this snapshot count as output of print_.
            HashSet<string> before = new HashSet<string>(Directory.GetFiles(folder));
            print_();
            List<string> files = new List<string>();
            // Polls every 250 ms for at most 240 rounds (about a minute) until jobs_ new files
            // exist. It then waits one more second before counting and reading them.
            for (int i = 0; i < 240 && files.Count < jobs_; i++)
            {
                Thread.Sleep(250);
                files = Directory.GetFiles(folder).Where(f => !before.Contains(f)).ToList();
            }
            Thread.Sleep(1000);
            Assert.Equal(jobs_, files.Count);
            // Each new PDF's page count comes from the Pages line that pdfinfo prints, and the
            // counts are summed.
            return files.Sum(f => int.Parse(Regex.Match(Run("pdfinfo", f), @"Pages:\s*(\d+)").Groups[1].Value));
        }

        /// <summary>個別印刷の画面で写しと範囲を選んで印刷ボタンを押す</summary>
        private static void Kobetsu(string id_, DataManager dm_, PrintClass printClass_, bool[] targets_, int from_, int to_)
        {
            HandDocument document = new HandDocument();
            document.DrawClassList.AddRange(printClass_.DrawClasses);
            // The dialog is shown without blocking, so the test can set the three copy check boxes
            // (提出, 入力, 控 in targets_ order) and the page range, then press print on the same
            // thread.
            using (PrintKobetsuDialog dialog = new PrintKobetsuDialog { ID = id_, Document = document, DataManager = dm_, CurrentPageNo = 1 })
            {
                dialog.Show();
                string[] boxes = { "checkBoxTeishutsu", "checkBoxNyuryoku", "checkBoxHikae" };
                for (int i = 0; i < boxes.Length; i++) ((CheckBox)dialog.Controls.Find(boxes[i], true)[0]).Checked = targets_[i];
                ((RadioButton)dialog.Controls.Find("radioButtonRange", true)[0]).Checked = true;
                ((HandNumericEditor)dialog.Controls.Find("editorMinNo", true)[0]).Value = from_;
                ((HandNumericEditor)dialog.Controls.Find("editorMaxNo", true)[0]).Value = to_;
                ((Button)dialog.Controls.Find("buttonPrintOut", true)[0]).PerformClick();
            }
        }

        [Fact]
        public void Kobetsuは帳票を標準の印刷の画面で印刷する()
        {
            DataManager dm = Offices("東京都");
            int printed = PrintedPdf(1, () =>
            {
                // Kobetsu shows the standard print dialog titled "Print" and blocks until it
                // closes, so the OK press is armed first.
                FormMainTests.WhenOpened(f => f.Text == "Print", d => FormMainTests.Descendants(d).OfType<Button>().First(b => b.Text == "OK").PerformClick());
                new PrintHojin(dm).Kobetsu("C06570");
            });
            Assert.Equal(1, printed);
        }

        /// <summary>利用者のように数値のエディタへ入力する（フォーカスを移し、文字を１つずつ送る）</summary>
        private static void TypeNumber(Control editor_, string text_)
        {
            // Select moves focus, and about 200 ms of pumped messages let the editor react before
            // its inner TextBox is looked up; Single throws unless there is exactly one. Each
            // character then goes to that TextBox through WndProc as message 0x0102, with the
            // character in wParam.
            editor_.Select();
            for (int i = 0; i < 10; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            TextBox box = editor_.Controls.OfType<TextBox>().Single();
            foreach (char c in text_)
            {
                FormMainTests.Send(box, 0x0102, (IntPtr)c, IntPtr.Zero);
            }
        }

        /// <summary>プレビューで 次へ を next_ 回押し、印刷ボタンの個別印刷の画面で choose_ をしてから印刷し、PDF のページ数を返す</summary>
        private static int PrintFromPreview(FormMain form_, int next_, Action<Form> choose_)
        {
            Exception error = null;
            return PrintedPdf(1, () =>
            {
                FormMainTests.WhenOpened(f => f is Hand.Fendevio.Hojin38.PrintPreviewDialog, preview =>
                {
                    FormMainTests.WhenOpened(f => f is PrintKobetsuDialog, dialog =>
                    {
                        choose_(dialog);
                        // 例外をメッセージループへ渡すとプレビューが閉じなくなるので、画面を閉じてから確かめる
                        try { ((Button)dialog.Controls.Find("buttonPrintOut", true)[0]).PerformClick(); }
                        catch (Exception ex) { error = ex; dialog.Close(); }
                    });
                    // The pages are advanced before print is pressed, so the dialog's default
                    // current page is the page now shown.
                    for (int i = 0; i < next_; i++) ((Button)preview.Controls.Find("buttonNext", true)[0]).PerformClick();
                    ((Button)preview.Controls.Find("ButtonPrintOut", true)[0]).PerformClick();
                    preview.Close();
                });
                FormMainTests.Click(form_, "印刷プレビュー");
                // Checked after the click returns and before PrintedPdf starts waiting, so a
                // failed print press ends the test at once.
                Assert.Null(error);
            });
        }

        [Fact]
        public void プレビューの印刷ボタンの個別印刷は入力したページの範囲か表示しているページをすべての写しと部数で印刷する()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                FormMainTests.Click(form, "新規作成");
                FormMainTests.Data(form).CreateInitDBRows("C073001", 30);
                FormMainTests.Click(form, "C20500_TIHOU");
                int printed = PrintFromPreview(form, 0, dialog =>
                {
                    ((RadioButton)dialog.Controls.Find("radioButtonRange", true)[0]).Checked = true;
                    TypeNumber(dialog.Controls.Find("editorMinNo", true)[0], "2");
                    TypeNumber(dialog.Controls.Find("editorMaxNo", true)[0], "3");
                    ((NumericUpDown)dialog.Controls.Find("numericCopies", true)[0]).Value = 2;
                });
                // C20500_1 の２ページ × 提出用・控用 × ２部
                Assert.Equal(8, printed);

                // 既定の 現在のページ：表示している２ページ目（C20500_1 の最終頁でない方）× 提出用・控用
                Assert.Equal(2, PrintFromPreview(form, 1, dialog => { }));
                string text = Run("pdftotext", LastPdf() + " -");
                Assert.Contains("C20500_1", text);
                Assert.DoesNotContain("最終頁", text);
            }
        }

        [Fact]
        public void 個別印刷は選んだ写しとページを印刷し特別な帳票は写しごとに決まったページを印刷する()
        {
            DataManager dm = Offices("本店", "東京都");
            PrintClass c06570 = PrintHojin.Load("C06570", dm, true);
            c06570.SetSelectedItems(new[] { true, true });
            // Copies 提出 and 控 over the page range 2 to 2 give one page per copy, two pages in all.
            int printed = PrintedPdf(1, () => Kobetsu("C06570", dm, c06570, new[] { true, false, true }, 2, 2));
            Assert.Equal(2, printed);

            PrintClass c06530 = PrintHojin.Load("C06530", dm, true);
            c06530.DrawClasses[0].MaxPageNo = 3;
            // MaxPageNo is raised to 3 to allow the range 2 to 3. This form produces two PDF jobs
            // with four pages between them, and its TargetFlags are left at 控用 afterwards.
            printed = PrintedPdf(2, () => Kobetsu("C06530", dm, c06530, new[] { true, true, true }, 2, 3));
            Assert.Equal(4, printed);
            Assert.Equal((int)Targets.控用, c06530.DrawClasses[0].TargetFlags);

            PrintClass c07002 = PrintHojin.Load("C07002", dm, true);
            c07002.SetSelectedItems(2);
            // C07002 with all three copies over pages 1 to 2 gives five pages in one job.
            printed = PrintedPdf(1, () => Kobetsu("C07002", dm, c07002, new[] { true, true, true }, 1, 2));
            Assert.Equal(5, printed);
        }
    }
}
