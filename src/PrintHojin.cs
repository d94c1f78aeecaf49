/*
 * Turns a report ID into a print builder and previews or prints it. A caller supplies a
 * MessageManager and either a DataManager or a DataSet, through a constructor or the properties.
 * The instance Load then calls one of two static Load overloads, which map the ID through a fixed
 * switch to a PrintClass subclass; some IDs get a different ID or class depending on preview mode
 * and on flag values in the DataManager. Preview and Kobetsu put the builder's draw classes into a
 * HandDocument and show either a preview dialog or the standard print dialog, while OCR, Hakushi,
 * Atena and NofushoB4 open their own dialogs with the DataManager. The option flags and the two
 * click events must be set before Preview, because each new dialog takes their values when it is
 * built. PrintKyotsu fills three common text fields, and CreateTempDataTable lays records out into
 * a first block and fixed-size pages with subtotals and blank padding.
 */
namespace Hand.Fendevio.Hojin38
{
    using Hand.Fendevio.Lambda;
    using Hand.Fendevio.Lambda.Print;
    using Hand.Fendevio.FendevioCommon2;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    internal class PrintHojin
    {
        /// <summary>
        /// Backed by a static field, so one value is shared by every instance and every static
        /// caller in the process; it starts false.
        /// </summary>
        public static bool IsActived
        {
            get
            {
                return isActived;
            }
            set
            {
                isActived = value;
            }
        }

        /// <summary>
        /// Source for the DataManager overload of Load and for the OCR, Hakushi, Atena and
        /// NofushoB4 dialogs. Preview also reads it directly for the NFUKE1/NSICHO record count and
        /// the H01012 dialog ID, and passes it to the preview dialog.
        /// </summary>
        public Lambda.DataManager DataManager
        {
            get
            {
                return this.dataManager;
            }
            set
            {
                this.dataManager = value;
            }
        }

        /// <summary>
        /// When this is not null it takes precedence over DataManager in the instance Load. That
        /// Load can then build only the DATLST and LOGLST reports.
        /// </summary>
        public DataSet DataSetManager
        {
            get
            {
                return this.datasetManager;
            }
            set
            {
                this.datasetManager = value;
            }
        }

        /// <summary>
        /// Shows message M64, with the exception detail string as its only argument, from the catch
        /// blocks of Preview, OCR, Hakushi, Atena and NofushoB4.
        /// </summary>
        public MessageManager MessageMan
        {
            get
            {
                return this.messageMan;
            }
            set
            {
                this.messageMan = value;
            }
        }

        /// <summary>
        /// Preview copies this bool into the dialog's Option1 when it builds each dialog. It must
        /// be set before Preview is called; changing it afterwards does not reach a dialog that is
        /// already open.
        /// </summary>
        public bool ProcessSelectButtonEnabled
        {
            get
            {
                return this.processSelectButtonEnabled;
            }
            set
            {
                this.processSelectButtonEnabled = value;
            }
        }

        /// <summary>
        /// Copied into the dialog's Option2 in the same way and at the same moment as
        /// ProcessSelectButtonEnabled.
        /// </summary>
        public bool PrintSettingButtonEnabled
        {
            get
            {
                return this.printSettingButtonEnabled;
            }
            set
            {
                this.printSettingButtonEnabled = value;
            }
        }

        /// <summary>
        /// Leaves every reference null. DataManager or DataSetManager, and MessageMan, must be set
        /// through the properties before any print method is used.
        /// </summary>
        public PrintHojin()
        {
        }

        /// <summary>
        /// Takes MessageMan from the given manager, so dataManager_ must not be null.
        /// DataSetManager stays null, so the instance Load always uses the DataManager overload.
        /// </summary>
        public PrintHojin(Hand.Fendevio.Lambda.DataManager dataManager_)
        {
            this.DataManager = dataManager_;
            this.MessageMan = dataManager_.MessageMan;
        }

        /// <summary>
        /// DataManager stays null here, so Load can only build the DATLST and LOGLST reports from
        /// the given DataSet.
        /// </summary>
        public PrintHojin(DataSet datasetManager_, MessageManager messageManager_)
        {
            this.DataSetManager = datasetManager_;
            this.MessageMan = messageManager_;
        }

        /// <summary>
        /// Picks the overload by which source is set. isPreview_ reaches only the DataManager
        /// overload, because the DataSet overload has no preview variants.
        /// </summary>
        private Lambda.Print.PrintClass Load(string id_, bool isPreview_)
        {
            if (this.DataSetManager != null)
            {
                return PrintHojin.Load(id_, this.DataSetManager);
            }
            return PrintHojin.Load(id_, this.DataManager, isPreview_);
        }

        /// <summary>
        /// Passes -1 as the row. In the DZAIMU mapping, -1 falls to the default case and selects
        /// DCHUKI. The same -1 also goes unchanged to SetSelectedItems and to the dialog's
        /// RowIndex.
        /// </summary>
        public void Preview(string id_)
        {
            this.Preview(id_, -1);
        }

        /// <summary>
        /// Preview adds this event's current delegate to each new dialog. Handlers must therefore
        /// be attached before Preview is called; a handler added while a dialog is open does not
        /// reach that dialog.
        /// </summary>
        public event PrintPreviewDialog.EventHandlerButtonClick Option1_Click;

        /// <summary>
        /// Forwarded to the dialog's Option2_Click in the same way as Option1_Click.
        /// </summary>
        public event PrintPreviewDialog.EventHandlerButtonClick Option2_Click;

        /// <summary>
        /// Steps in order: map DZAIMU to a concrete ID, load the builder in preview mode, set its
        /// item selection, build the document, then show it modally. Any exception is caught and
        /// shown as M64, including the FormatException that Load throws for an unknown ID.
        /// </summary>
        public void Preview(string id_, int rowIndex_)
        {
            try
            {
                // DZAIMU is not a case in Load, so it must be replaced here by a row-dependent ID.
                // Rows 0 to 3 give DBSHYO, DPLSYO, DCRSYO and DSIHON, which Load builds with
                // PrintDZAIMU. Any other row gives DCHUKI, for example -1 or 4.
                if (id_.Equals("DZAIMU"))
                {
                    switch (rowIndex_)
                    {
                        case 0:
                            id_ = "DBSHYO";
                            break;

                        case 1:
                            id_ = "DPLSYO";
                            break;

                        case 2:
                            id_ = "DCRSYO";
                            break;

                        case 3:
                            id_ = "DSIHON";
                            break;

                        default:
                            id_ = "DCHUKI";
                            break;
                    }
                }
                // isPreview_ is true, so Load's preview-only substitutions apply. For example,
                // H01011 is built as PrintH01014 when H01010_T_6_1_9 is not 1.
                Hand.Fendevio.Lambda.Print.PrintClass printClass = this.Load(id_, true);
                // These two reports get every item selected rather than one row. The flag array
                // holds one more entry than there are records in the matching table: with 3
                // records in C060001, NFUKE1 gets four true flags.
                if ((id_ == "NFUKE1") || (id_ == "NSICHO"))
                {
                    // NSICHO counts the records of table C200001 and NFUKE1 counts those of
                    // C060001. Both tables are read from DataManager.T with an empty filter.
                    string tableName = id_.Equals("NSICHO") ? "C200001" : "C060001";
                    bool[] items = new bool[PrintUtility.RecordCount(this.DataManager.T.Tables[tableName], "") + 1];
                    for (int i = 0; i < items.Length; i++)
                    {
                        items[i] = true;
                    }
                    printClass.SetSelectedItems(items);
                }
                else
                {
                    // For every other report the row index picks the item; -1 is passed through as
                    // it is.
                    printClass.SetSelectedItems(rowIndex_);
                }
                // The document takes the builder's name and draw classes, and it is only created
                // after the selection has been set on the builder.
                HandDocument document = new HandDocument();
                document.PrintMode = Hand.Fendevio.Lambda.Print.PrintMode.Default;
                document.DocumentName = printClass.DocumentName;
                document.DrawClassList.AddRange(printClass.DrawClasses);
                using (PrintPreviewDialog dialog = new PrintPreviewDialog())
                {
                    dialog.RowIndex = rowIndex_;
                    // The dialog ID can differ from the loaded ID so that it names the layout Load
                    // actually built. H06013 is built by PrintH06012 as H06012. For H01012 the ID
                    // follows the same H01010_T_6_1_9 flag that Load tests: H01013 when it is 1,
                    // H01015 otherwise. C07005 gets the dialog ID C07004.
                    switch (id_)
                    {
                        case "H01012":
                            dialog.ID = (this.DataManager["H01010_T_6_1_9"].I == 1) ? "H01013" : "H01015";
                            break;

                        case "H06013":
                            dialog.ID = "H06012";
                            break;

                        case "C07005":
                            dialog.ID = "C07004";
                            break;

                        default:
                            dialog.ID = id_;
                            break;
                    }
                    dialog.Document = document;
                    dialog.DataManager = this.DataManager;
                    dialog.MessageMan = this.MessageMan;
                    // Option1 and Option2 are wired to the dialog. Their handlers are the Option1_Click
                    // and Option2_Click events of this instance, and may be null when nobody subscribed.
                    dialog.Option1 = this.processSelectButtonEnabled;
                    dialog.Option1_Click += this.Option1_Click;
                    dialog.Option2 = this.printSettingButtonEnabled;
                    dialog.Option2_Click += this.Option2_Click;
                    // The call blocks until the preview closes, and the using block then disposes
                    // the dialog.
                    dialog.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                // Wraps the exception in LambdaException only to get a detail string. That string
                // is shown as the single argument of M64, and nothing is rethrown.
                this.MessageMan.MessageShow("M64", new string[] { new Hand.Fendevio.FendevioCommon2.LambdaException("", exception).GetExceptionDetailString() });
            }
        }

        /// <summary>
        /// Prints directly through the Windows Forms print dialog, with no preview. The builder is
        /// loaded with isPreview_ true, so Load's preview substitutions also decide what is printed
        /// here. It gets an empty selection array, and the document gets no name or print mode.
        /// </summary>
        public void Kobetsu(string id_)
        {
            try
            {
                HandDocument document = new HandDocument();
                Hand.Fendevio.Lambda.Print.PrintClass printClass = this.Load(id_, true);
                printClass.SetSelectedItems(new bool[0]);
                document.DrawClassList.AddRange(printClass.DrawClasses);
                using (System.Windows.Forms.PrintDialog dialog = new System.Windows.Forms.PrintDialog(){ Document = document })
                {
                    // Printing starts only when the user confirms with OK; cancelling does
                    // nothing.
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        dialog.Document.Print();
                    }
                }
            }
            catch (FormatException)
            {
                // Only FormatException is caught here, which both Load overloads throw for an ID
                // they do not know. It is reported with a message box rather than through
                // MessageMan; any other exception propagates to the caller.
                MessageBox.Show("指定された帳票IDは不正です！", "個別印刷", MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
        }

        /// <summary>
        /// Opens PrintOCRDialog modally with this instance's DataManager. No ID or row is passed;
        /// failures are reported as M64, as in Preview.
        /// </summary>
        public void OCR()
        {
            try
            {
                using (PrintOCRDialog dialog = new PrintOCRDialog())
                {
                    dialog.DataManager = this.dataManager;
                    dialog.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                this.MessageMan.MessageShow("M64", new string[] { new Hand.Fendevio.FendevioCommon2.LambdaException("", exception).GetExceptionDetailString() });
            }
        }

        /// <summary>
        /// Same pattern with PrintHakushiDialog. The dialog gets only the DataManager, and no
        /// report ID or row.
        /// </summary>
        public void Hakushi()
        {
            try
            {
                using (PrintHakushiDialog dialog = new PrintHakushiDialog())
                {
                    dialog.DataManager = this.dataManager;
                    dialog.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                this.MessageMan.MessageShow("M64", new string[] { new Hand.Fendevio.FendevioCommon2.LambdaException("", exception).GetExceptionDetailString() });
            }
        }

        /// <summary>
        /// Same pattern with PrintAtenaDialog, again with only the DataManager.
        /// </summary>
        public void Atena()
        {
            try
            {
                using (PrintAtenaDialog dialog = new PrintAtenaDialog())
                {
                    dialog.DataManager = this.dataManager;
                    dialog.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                this.MessageMan.MessageShow("M64", new string[] { new Hand.Fendevio.FendevioCommon2.LambdaException("", exception).GetExceptionDetailString() });
            }
        }

        /// <summary>
        /// Same pattern with PrintB4Dialog, but the dialog is shown modal to owner rather than
        /// without an owner.
        /// </summary>
        public void NofushoB4(IWin32Window owner)
        {
            try
            {
                using (PrintB4Dialog dialog = new PrintB4Dialog())
                {
                    dialog.DataManager = this.dataManager;
                    dialog.ShowDialog(owner);
                }
            }
            catch (Exception exception)
            {
                this.MessageMan.MessageShow("M64", new string[] { new Hand.Fendevio.FendevioCommon2.LambdaException("", exception).GetExceptionDetailString() });
            }
        }

        private void AdjustClick(object sender, EventArgs e)
        {
        }

        public static Lambda.Print.PrintClass Load(string id_, Lambda.DataManager dm_, bool isPreview_)
        {
            switch (id_)
            {
                case "K01000":
                case "KYOTEI":
                    return new PrintK01000(id_, dm_);

                case "KZDAIM":
                    return new PrintKZDAIM(id_, dm_);

                // Outside preview this is always PrintKZDAIA. In preview it stays PrintKZDAIA only
                // when KZKIHO_T_1_1_11 is 0; otherwise the KZDAIM builder is used, with the ID
                // KZDAIM.
                case "KZDAIA":
                    if (!isPreview_)
                    {
                        return new PrintKZDAIA(id_, dm_);
                    }
                    if (dm_["KZKIHO_T_1_1_11"].I == 0)
                    {
                        return new PrintKZDAIA(id_, dm_);
                    }
                    return new PrintKZDAIM("KZDAIM", dm_);

                // In preview, a nonzero KZKIHO_T_1_1_11 switches to PrintKZKSA3or4. For example,
                // KZKSA2 with the flag at 1 becomes PrintKZKSA3or4 with ID KZKSA4. Outside preview
                // the flag is not read.
                case "KZKSA1":
                case "KZKSA2":
                    if (!isPreview_)
                    {
                        return new PrintKZKSA(id_, dm_);
                    }
                    if (dm_["KZKIHO_T_1_1_11"].I != 0)
                    {
                        return new PrintKZKSA3or4((id_ == "KZKSA1") ? "KZKSA3" : "KZKSA4", dm_);
                    }
                    return new PrintKZKSA(id_, dm_);

                case "KZKSA3":
                case "KZKSA4":
                    return new PrintKZKSA3or4(id_, dm_);

                // H01011, H01012 and H01013 read H01010_T_6_1_9 only in preview, and any value
                // other than 1 selects a different layout. For example, H01013 in preview with the
                // flag at 0 gives PrintH01015 with ID H01015.
                case "H01011":
                    if (!isPreview_)
                    {
                        return new PrintH01011(id_, dm_);
                    }
                    if (dm_["H01010_T_6_1_9"].I != 1)
                    {
                        return new PrintH01014("H01014", dm_);
                    }
                    return new PrintH01011(id_, dm_);

                // Both preview builders keep the ID H01012. Preview sets the dialog ID from the
                // same flag, so the dialog matches the class chosen here.
                case "H01012":
                    if (!isPreview_)
                    {
                        return new PrintH01012(id_, dm_);
                    }
                    if (dm_["H01010_T_6_1_9"].I != 1)
                    {
                        return new PrintH01015AndH01016(id_, dm_);
                    }
                    return new PrintH01013AndH01012(id_, dm_);

                case "H01013":
                    if (!isPreview_)
                    {
                        return new PrintH01013(id_, dm_);
                    }
                    if (dm_["H01010_T_6_1_9"].I != 1)
                    {
                        return new PrintH01015("H01015", dm_);
                    }
                    return new PrintH01013(id_, dm_);

                case "H01014":
                    return new PrintH01014(id_, dm_);

                case "H01015":
                    return new PrintH01015(id_, dm_);

                case "H01016":
                    return new PrintH01016(id_, dm_);

                case "H02000":
                    return new PrintH02000(id_, dm_);

                // Both IDs reach PrintH03010 as H03013, so that class is never given H03010.
                case "H03010":
                case "H03013":
                    return new PrintH03010("H03013", dm_);

                case "H03011":
                    return new PrintH03011(id_, dm_);

                case "H04000":
                    return new PrintH04000(id_, dm_);

                case "H05010":
                    return new PrintH05010(id_, dm_);

                case "H05020":
                    return new PrintH05020(id_, dm_);

                case "H06012":
                    return new PrintH06012(id_, dm_);

                // H06013 is built as H06012; Preview maps the dialog ID in the same way.
                case "H06013":
                    return new PrintH06012("H06012", dm_);

                case "H06020":
                    return new PrintH06020(id_, dm_);

                case "H06022":
                    return new PrintH06022(id_, dm_);

                case "H06023":
                    return new PrintH06023(id_, dm_);

                case "H06024":
                    return new PrintH06024(id_, dm_);

                case "H06025":
                    return new PrintH06025(id_, dm_);

                // H06030 and H06032 both end up as PrintH06030 with the ID H06032.
                case "H06030":
                    return new PrintH06030("H06032", dm_);

                case "H06031":
                    return new PrintH06031(id_, dm_);

                case "H06032":
                    return new PrintH06030(id_, dm_);

                case "H06040":
                    return new PrintH06040(id_, dm_);

                case "H06042":
                    return new PrintH06042(id_, dm_);

                case "H06043":
                    return new PrintH06043(id_, dm_);

                case "H06052":
                    return new PrintH06052(id_, dm_);

                case "H06170":
                    return new PrintH06170(id_, dm_);

                case "H06180":
                    return new PrintH06180(id_, dm_);

                case "H06190":
                    return new PrintH06190(id_, dm_);

                case "H06261":
                    return new PrintH06261(id_, dm_);

                case "H06271":
                    return new PrintH06271(id_, dm_);

                case "H06290":
                    return new PrintH06290(id_, dm_);

                case "H06340":
                    return new PrintH06340(id_, dm_);

                case "H06350":
                    return new PrintH06350(id_, dm_);

                case "H06370":
                    return new PrintH06370(id_, dm_);

                case "H06390":
                    return new PrintH06390(id_, dm_);

                case "H06510":
                    return new PrintH06510(id_, dm_);

                case "H06511":
                    return new PrintH06511(id_, dm_);

                case "H06520":
                    return new PrintH06520(id_, dm_);

                case "H06580":
                    return new PrintH06580(id_, dm_);

                case "H06581":
                    return new PrintH06581(id_, dm_);

                case "H06600":
                    return new PrintH06600(id_, dm_);

                case "H06601":
                    return new PrintH06601(id_, dm_);

                case "H06602":
                    return new PrintH06602(id_, dm_);

                case "H07010":
                    return new PrintH07010(id_, dm_);

                case "H07015":
                    return new PrintH07015(id_, dm_);

                case "H07020":
                    return new PrintH07020(id_, dm_);

                case "H07030":
                    return new PrintH07030(id_, dm_);

                case "H08000":
                    return new PrintH08000(id_, dm_);

                case "H08020":
                    return new PrintH08020(id_, dm_);

                case "H10070":
                    return new PrintH10070(id_, dm_);

                case "H11010":
                    return new PrintH11010(id_, dm_);

                case "H11012":
                    return new PrintH11012(id_, dm_);

                case "H11020":
                    return new PrintH11020(id_, dm_);

                case "H14020":
                    return new PrintH14020(id_, dm_);

                case "H14040":
                    return new PrintH14040(id_, dm_);

                case "H15000":
                    return new PrintH15000(id_, dm_);

                case "H16010":
                    return new PrintH16010(id_, dm_);

                case "H16020":
                    return new PrintH16020(id_, dm_);

                case "H16040":
                    return new PrintH16040(id_, dm_);

                case "H16060":
                case "H16061":
                    return new PrintH16060(id_, dm_);

                case "H16070":
                    return new PrintH16070(id_, dm_);

                case "H16080":
                    return new PrintH16080(id_, dm_);

                case "H16090":
                    return new PrintH16090(id_, dm_);

                case "H16100":
                    return new PrintH16100(id_, dm_);

                case "H18000":
                case "H18001":
                    return new PrintH18000(id_, dm_);

                case "HKANPU":
                    return new PrintHKANPU(id_, dm_);

                case "HTEKIG":
                    return new PrintHTEKIG("HTEKIG", dm_);

                // In preview, a value of HTEKIY_T_2_1_1 other than 1 falls back to the HTEKIG
                // builder and ID.
                case "HTEKIY":
                    if (!isPreview_)
                    {
                        return new PrintHTEKIY(id_, dm_);
                    }
                    if (dm_["HTEKIY_T_2_1_1"].I != 1)
                    {
                        return new PrintHTEKIG("HTEKIG", dm_);
                    }
                    return new PrintHTEKIY(id_, dm_);

                case "HSINS1":
                case "HSINS2":
                    return new PrintHSINSX(id_, dm_);

                case "HKURIM":
                    return new PrintHKURIM(id_, dm_);

                case "HSONSI":
                    return new PrintHSONSI(id_, dm_);

                case "HSAIGA":
                    return new PrintHSAIGA(id_, dm_);

                case "HSAIEK":
                    return new PrintHSAIEK(id_, dm_);

                case "HT0034":
                    return new PrintHT0034(id_, dm_);

                case "H05011":
                    return new PrintH05011(id_, dm_);

                case "H06590":
                    return new PrintH06590(id_, dm_);

                case "H06560":
                    return new PrintH06560(id_, dm_);

                case "H06570":
                    return new PrintH06570(id_, dm_);

                case "H07011":
                    return new PrintH07011(id_, dm_);

                case "H08030":
                    return new PrintH08030(id_, dm_);

                case "H08031":
                    return new PrintH08031(id_, dm_);

                case "H09020":
                    return new PrintH09020(id_, dm_);

                case "H10050":
                    return new PrintH10050(id_, dm_);

                case "H10051":
                    return new PrintH10051(id_, dm_);

                case "H10060":
                    return new PrintH10060(id_, dm_);

                case "H10061":
                    return new PrintH10061(id_, dm_);

                case "H10110":
                    return new PrintH10110(id_, dm_);

                case "H10080":
                    return new PrintH10080(id_, dm_);

                case "H10081":
                    return new PrintH10081(id_, dm_);

                case "H12010":
                    return new PrintH12010(id_, dm_);

                case "H12020":
                    return new PrintH12020(id_, dm_);

                case "H12060":
                    return new PrintH12060(id_, dm_);

                case "H12100":
                    return new PrintH12100(id_, dm_);

                case "H12130":
                    return new PrintH12130(id_, dm_);

                case "H13010":
                    return new PrintH13010(id_, dm_);

                case "H13020":
                    return new PrintH13020(id_, dm_);

                case "H13030":
                    return new PrintH13030(id_, dm_);

                case "H13040":
                    return new PrintH13040(id_, dm_);

                case "H13050":
                    return new PrintH13050(id_, dm_);

                case "H14030":
                    return new PrintH14030(id_, dm_);

                case "H14050":
                    return new PrintH14050(id_, dm_);

                case "H16110":
                    return new PrintH16110(id_, dm_);

                case "H17100":
                    return new PrintH17100(id_, dm_);

                case "H17101":
                    return new PrintH17101(id_, dm_);

                case "H17203":
                    return new PrintH17203(id_, dm_);

                case "H17204":
                    return new PrintH17204(id_, dm_);

                case "H17205":
                    return new PrintH17205(id_, dm_);

                case "H17206":
                    return new PrintH17206(id_, dm_);

                case "H17207":
                    return new PrintH17207(id_, dm_);

                case "H17208":
                    return new PrintH17208(id_, dm_);

                case "H17209":
                    return new PrintH17209(id_, dm_);

                case "H17305":
                    return new PrintH17305(id_, dm_);

                case "H17306":
                    return new PrintH17306(id_, dm_);

                case "H17307":
                    return new PrintH17307(id_, dm_);

                case "H17308":
                    return new PrintH17308(id_, dm_);

                case "H17310":
                    return new PrintH17310(id_, dm_);

                case "H17311":
                    return new PrintH17311(id_, dm_);

                case "H17312":
                    return new PrintH17312(id_, dm_);

                case "H17313":
                    return new PrintH17313(id_, dm_);

                case "H17315":
                    return new PrintH17315(id_, dm_);

                case "H17316":
                    return new PrintH17316(id_, dm_);

                case "H17317":
                    return new PrintH17317(id_, dm_);

                case "H17318":
                    return new PrintH17318(id_, dm_);

                case "H17319":
                    return new PrintH17319(id_, dm_);

                case "H17320":
                    return new PrintH17320(id_, dm_);

                case "H17321":
                    return new PrintH17321(id_, dm_);

                case "H17322":
                    return new PrintH17322(id_, dm_);

                case "H17040":
                case "H17041":
                    return new PrintH17040(id_, dm_);

                case "HSOSHI":
                    return new PrintHSOSHI(id_, dm_);

                case "HTKTEI":
                    return new PrintHTKTEI(id_, dm_);

                case "CKYOTU":
                    return new PrintCKYOTU(id_, dm_);

                case "CJIGYO":
                    return new PrintCJIGYO(id_, dm_);

                case "C06000":
                    return new PrintC06000(id_, dm_);

                // Several IDs share one builder class and each passes its own ID to it. Here
                // C06001, C06004 and C06008 all construct PrintC06004.
                case "C06001":
                case "C06004":
                case "C06008":
                    return new PrintC06004(id_, dm_);

                // C06002, C06006, C06007 and C06011 use different classes for preview and print,
                // and keep id_ in both. For instance, C06007 previews with PrintC06009andC06010
                // but prints with PrintC06000.
                case "C06002":
                    if (isPreview_)
                    {
                        return new PrintC06000(id_, dm_);
                    }
                    return new PrintC06009andC06010(id_, dm_);

                case "C06003":
                case "C06013":
                    return new PrintC06001(id_, dm_);

                case "C06005":
                case "C06015":
                    return new PrintC06005(id_, dm_);

                case "C06006":
                    if (isPreview_)
                    {
                        return new PrintC06009andC06010(id_, dm_);
                    }
                    return new PrintC06006(id_, dm_);

                case "C06007":
                    if (isPreview_)
                    {
                        return new PrintC06009andC06010(id_, dm_);
                    }
                    return new PrintC06000(id_, dm_);

                case "C06009":
                case "C06010":
                    return new PrintC06009andC06010(id_, dm_);

                case "C06011":
                    if (isPreview_)
                    {
                        return new PrintC06006(id_, dm_);
                    }
                    return new PrintC06009andC06010(id_, dm_);

                case "C06016":
                    return new PrintC06006(id_, dm_);

                case "C06230":
                    return new PrintC06230(id_, dm_);

                case "C06430":
                    return new PrintC06430(id_, dm_);

                case "C06440":
                    return new PrintC06440(id_, dm_);

                case "C06500":
                    return new PrintC06500(id_, dm_);

                case "C06501":
                    return new PrintC06501(id_, dm_);

                case "C06502":
                    return new PrintC06502(id_, dm_);

                // The C165xx IDs reuse the C065xx classes with the same last digits, except
                // C16522, which goes to PrintC06526.
                case "C06520":
                case "C16520":
                    return new PrintC06520(id_, dm_);

                case "C06521":
                case "C16521":
                    return new PrintC06521(id_, dm_);

                case "C06522":
                    return new PrintC06522(id_, dm_);

                case "C06523":
                case "C16523":
                    return new PrintC06523(id_, dm_);

                case "C06524":
                    return new PrintC06524(id_, dm_);

                case "C06525":
                    return new PrintC06525(id_, dm_);

                case "C06526":
                case "C16522":
                    return new PrintC06526(id_, dm_);

                case "C06527":
                    return new PrintC06527(id_, dm_);

                case "C06530":
                    return new PrintC06530(id_, dm_);

                case "C06531":
                    return new PrintC06531(id_, dm_);

                case "C06532":
                    return new PrintC06532(id_, dm_);

                case "C06533":
                    return new PrintC06533(id_, dm_);

                case "C06534":
                    return new PrintC06534(id_, dm_);

                case "C06535":
                    return new PrintC06535(id_, dm_);

                case "C06540":
                    return new PrintC06540(id_, dm_);

                case "C06541":
                    return new PrintC06541(id_, dm_);

                case "C06542":
                    return new PrintC06542(id_, dm_);

                case "C06550":
                    return new PrintC06550(id_, dm_);

                case "C06551":
                    return new PrintC06551(id_, dm_);

                case "C06552":
                    return new PrintC06552(id_, dm_);

                case "C06561":
                    return new PrintC06561(id_, dm_);

                case "C06562":
                    return new PrintC06562(id_, dm_);

                case "C06563":
                    return new PrintC06563(id_, dm_);

                case "C06570":
                    return new ViewIndexPrint(id_, dm_);

                case "C06580":
                    return new PrintC06580(id_, dm_);

                // Twelve IDs, C06600 to C06611, share PrintC0660X, each passing its own ID.
                case "C06600":
                case "C06601":
                case "C06602":
                case "C06603":
                case "C06604":
                case "C06605":
                case "C06606":
                case "C06607":
                case "C06608":
                case "C06609":
                case "C06610":
                case "C06611":
                    return new PrintC0660X(id_, dm_);

                case "C06900":
                case "C06904":
                    return new PrintC06900(id_, dm_);

                case "C06901":
                case "C06905":
                    return new PrintC06901(id_, dm_);

                case "C06902":
                    return new PrintC06902(id_, dm_);

                case "C06903":
                    return new PrintC06903(id_, dm_);

                case "C06100":
                    return new PrintC06100(id_, dm_);

                case "C06101":
                    return new PrintC06101(id_, dm_);

                case "C06102":
                    return new PrintC06102(id_, dm_);

                case "C06110":
                case "C06113":
                    return new PrintC06110(id_, dm_);

                case "C06111":
                case "C06114":
                    return new PrintC06111(id_, dm_);

                case "C06112":
                case "C06115":
                    return new PrintC06112(id_, dm_);

                case "C06120":
                    return new PrintC06120(id_, dm_);

                case "C06121":
                    return new PrintC06121(id_, dm_);

                case "C06140":
                    return new PrintC06140(id_, dm_);

                // C07001 has no class of its own here and is built by PrintC07000.
                case "C07001":
                    return new PrintC07000(id_, dm_);

                case "C07002":
                case "C07005":
                case "C07008":
                    return new PrintC07004andC07005(id_, dm_);

                // C07003 and C07004 swap classes by isPreview_ in the same way as the C06 group.
                // For example, C07004 previews with PrintC07000 and prints with
                // PrintC07004andC07005.
                case "C07003":
                    if (isPreview_)
                    {
                        return new PrintC07006andC07007(id_, dm_);
                    }
                    return new PrintC07000(id_, dm_);

                case "C07004":
                    if (isPreview_)
                    {
                        return new PrintC07000(id_, dm_);
                    }
                    return new PrintC07004andC07005(id_, dm_);

                case "C07006":
                case "C07007":
                case "C07009":
                case "C07010":
                    return new PrintC07006andC07007(id_, dm_);

                // Each C17xxx ID here shares the class of the C07xxx ID with the same last three
                // digits.
                case "C07100":
                case "C17100":
                    return new PrintC07100(id_, dm_);

                case "C07101":
                case "C17101":
                    return new PrintC07101(id_, dm_);

                case "C07200":
                case "C17200":
                    return new PrintC07200(id_, dm_);

                case "C07201":
                case "C17201":
                    return new PrintC07201(id_, dm_);

                case "C07210":
                case "C07211":
                    return new PrintC07210(id_, dm_);

                case "C07220":
                    return new PrintC07220(id_, dm_);

                case "C07300":
                case "C07301":
                    return new PrintC07300(id_, dm_);

                // In each group of three IDs, a nonzero K01000_T_1_1_40 selects the third variant
                // and also replaces the ID with it, whatever isPreview_ is. For example, C10004
                // with the flag at 1 becomes PrintC10005 with ID C10005; with the flag at 0 it is
                // PrintC10003 with ID C10004.
                case "C10000":
                case "C10001":
                case "C10002":
                    if (!dm_["K01000_T_1_1_40"].I.Equals(0))
                    {
                        return new PrintC10002("C10002", dm_);
                    }
                    return new PrintC10000(id_, dm_);

                case "C10003":
                case "C10004":
                case "C10005":
                    if (!dm_["K01000_T_1_1_40"].I.Equals(0))
                    {
                        return new PrintC10005("C10005", dm_);
                    }
                    return new PrintC10003(id_, dm_);

                case "C10006":
                case "C10007":
                case "C10008":
                    if (!dm_["K01000_T_1_1_40"].I.Equals(0))
                    {
                        return new PrintC10008("C10008", dm_);
                    }
                    return new PrintC10006(id_, dm_);

                case "C20000":
                case "C20002":
                    return new PrintC20000(id_, dm_);

                case "C20001":
                    return new PrintC20001(id_, dm_);

                case "C20500":
                    return new TaxScheduleSubtotalPrint(id_, dm_);

                case "C20230":
                    return new PrintC20230(id_, dm_);

                case "C20300":
                case "C20301":
                    return new PrintC20300(id_, dm_);

                case "C20320":
                case "C20321":
                    return new PrintC20320(id_, dm_);

                case "C20400":
                case "C20401":
                    return new PrintC20400(id_, dm_);

                case "C20410":
                case "C20411":
                    return new PrintC20410(id_, dm_);

                case "C20420":
                    return new PrintC20420(id_, dm_);

                case "C20430":
                    return new PrintC20430(id_, dm_);

                case "C22020":
                case "C22021":
                    return new PrintC22020(id_, dm_);

                case "NHOJIN":
                case "NHOJI1":
                case "NHOJI2":
                case "NHOJI5":
                    return new PrintNHOJIN(id_, dm_);

                case "NHOJI3":
                    return new PrintNHOJI3(id_, dm_);

                case "NHOJI4":
                    return new PrintNHOJI4(id_, dm_);

                case "NHOJI6":
                    return new PrintNHOJI6(id_, dm_);

                // Preview selects every record for these two IDs before showing them, instead of
                // using the row index.
                case "NFUKE1":
                case "NSICHO":
                    return new PrintNNOUFU(id_, dm_);

                case "LITRAN":
                    return new PrintLITRAN(id_, dm_);

                case "LFUKEN":
                    return new PrintLFUKEN(id_, dm_);

                case "LSICHO":
                    return new PrintLSICHO(id_, dm_);

                case "LKURIC":
                    return new PrintLKURIC(id_, dm_);

                case "DKIHON":
                    return new PrintDKIHON(id_, dm_);

                case "DORGNZ":
                    return new PrintDORGNZ(id_, dm_);

                case "DSOUFU":
                    return new PrintDSOUFU(id_, dm_);

                // Preview's DZAIMU mapping targets these four IDs for rows 0 to 3; all other rows
                // reach DCHUKI below.
                case "DBSHYO":
                case "DCRSYO":
                case "DPLSYO":
                case "DSIHON":
                    return new PrintDZAIMU(id_, dm_);

                case "DCHUKI":
                    return new PrintDCHUKI(id_, dm_);

                case "CIRYOU":
                    return new PrintCIRYOU(id_, dm_);
            }
            // Reached by every ID not matched above, including null, since a switch on a null
            // string matches no case. The message includes the requested ID.
            throw new FormatException(string.Format("（帳票ID：{0}）該当する帳票はありません！", id_));
        }

        /// <summary>
        /// Writes the matching static string into the first Text slot of the record for the three
        /// common fields PRINT_T_1_1_1 to PRINT_T_1_1_3. Any other field name leaves the record
        /// unchanged. The record is passed by ref, but only its Text array is written.
        /// </summary>
        public static void PrintKyotsu(ref OutRecClass outrec_)
        {
            string fieldName = outrec_.FieldName.ToString();
            if (fieldName != null)
            {
                if (fieldName == "PRINT_T_1_1_1")
                {
                    outrec_.Text[0] = PRINT_T_1_1_1;
                    return;
                }
                // The nested tests work out as follows: _2 is assigned in the else branch, _3
                // falls through to the assignment after this block, and any other name returns
                // before that assignment.
                if (fieldName != "PRINT_T_1_1_2")
                {
                    if (fieldName != "PRINT_T_1_1_3")
                    {
                        return;
                    }
                }
                else
                {
                    outrec_.Text[0] = PRINT_T_1_1_2;
                    return;
                }
                outrec_.Text[0] = PRINT_T_1_1_3;
            }
        }

        /// <summary>
        /// DataSet counterpart of Load, which knows only DATLST and LOGLST. Null or any other ID
        /// throws a FormatException with no message; Kobetsu catches it like the other overload's
        /// exception.
        /// </summary>
        public static Lambda.Print.PrintClass Load(string id_, DataSet ds_)
        {
            if (id_ != null)
            {
                if (!(id_ == "DATLST"))
                {
                    if (id_ == "LOGLST")
                    {
                        return new PrintLOGLST(id_, ds_);
                    }
                }
                else
                {
                    return new PrintDATLST(id_, ds_);
                }
            }
            throw new FormatException();
        }

        /// <summary>
        /// Builds a print table from the rows of Table_ that match filter_, ordered by VIEWIDX. If
        /// the records fit in row_ slots, they are padded with empty rows to exactly row_ rows.
        /// Otherwise the first block holds row_-1 records plus a total row, the rest go onto pages
        /// of rowJiyo_ rows with subtotals, and isGokei_ adds a grand total. Total rows come from
        /// PrintUtility.GetKei with a VIEWIDX filter and a marker: -1 for page totals, -2 for the
        /// grand total.
        /// </summary>
        public static DataTable CreateTempDataTable(DataTable Table_, string filter_, int row_, int rowJiyo_, bool isGokei_)
        {
            DataTable src = Table_.Copy();
            // dtTo takes the column schema of the source but none of its rows.
            DataTable dtTo = src.Clone();
            try
            {
                int recordCount = PrintUtility.RecordCount(Table_, filter_);
                DataRow[] records = Table_.Select(filter_, "VIEWIDX");
                // If every record fits in row_ slots, all are copied; otherwise one slot is kept
                // for the first block's total. With row_=5, 3 records copy all 3, while 10 records
                // copy only 4.
                int count = (recordCount <= row_) ? recordCount : (row_ - 1);
                for (int i = 0; i < count; i++)
                {
                    dtTo.ImportRow(records[i]);
                    // Each copied row's VIEWIDX becomes the row count after the import plus one,
                    // so the first row gets 2 and the first block's records carry 2 to row_. The
                    // VIEWIDX filters below depend on this numbering.
                    dtTo.Rows[dtTo.Rows.Count - 1]["VIEWIDX"] = dtTo.Rows.Count + 1;
                }
                if (recordCount <= row_)
                {
                    int index = dtTo.Rows.Count;
                    // Pads the table to exactly row_ rows; for example, 3 records with row_=5 get
                    // two empty rows.
                    while (index < row_)
                    {
                        dtTo.Rows.Add(PrintUtility.GetRowEmpty(dtTo));
                        index++;
                    }
                }
                else
                {
                    // Puts a total into the first block's last slot, at index row_-1, using the
                    // filter VIEWIDX > 1, which every copied record passes. When isGokei_ is set,
                    // this row is partly overwritten later.
                    dtTo.Rows.Add(PrintUtility.GetKei(dtTo, string.Format("VIEWIDX > {0}", 1), -1));
                    // Page subtotals are skipped only when a grand total is wanted and the
                    // overflow fits on one page with a slot left for it. That means recordCount <=
                    // (row_-1)+(rowJiyo_-1). For example, with row_=5 and rowJiyo_=4, 7 records
                    // give no overflow subtotal, but 8 records do.
                    bool pageSubtotals = !(isGokei_ && (recordCount <= ((row_ - 1) + (rowJiyo_ - 1))));
                    // Continues with the first record not yet copied. (dtTo.Rows.Count - row_) %
                    // rowJiyo_ is the position on the current overflow page. When it reaches
                    // rowJiyo_-1, a page subtotal goes in before the next record, so each full
                    // page holds rowJiyo_-1 records and one subtotal.
                    for (int recordIndex = row_ - 1; recordIndex < recordCount; recordIndex++)
                    {
                        if (pageSubtotals && ((dtTo.Rows.Count - row_) % rowJiyo_) == (rowJiyo_ - 1))
                        {
                            // Traced with row_=5 and rowJiyo_=4: after three overflow records dtTo
                            // holds 8 rows and the position is 3. The subtotal then uses VIEWIDX >
                            // 5, which those three records (VIEWIDX 7, 8 and 9) pass.
                            dtTo.Rows.Add(PrintUtility.GetKei(dtTo, string.Format("VIEWIDX > {0}", dtTo.Rows.Count - (rowJiyo_ - 1)), -1));
                        }
                        dtTo.ImportRow(records[recordIndex]);
                        dtTo.Rows[dtTo.Rows.Count - 1]["VIEWIDX"] = dtTo.Rows.Count + 1;
                    }
                    if (pageSubtotals)
                    {
                        // The last page keeps one closing row for its subtotal, or two when a
                        // grand total must follow it.
                        int closingRows = isGokei_ ? 2 : 1;
                        // The loop starts from the number of rows already on the last overflow
                        // page. If that page is already at or past rowJiyo_-closingRows, no blanks are
                        // added.
                        for (int pageRow = (dtTo.Rows.Count - row_) % rowJiyo_; pageRow < (rowJiyo_ - closingRows); pageRow++)
                        {
                            dtTo.Rows.Add(PrintUtility.GetRowEmpty(dtTo));
                        }
                        // With row_=5, rowJiyo_=4, 9 records and no grand total: the loop ends
                        // with 11 rows at position 2. One blank is added, and the subtotal uses
                        // VIEWIDX > 9, which completes a last page of four rows as the 13th row.
                        dtTo.Rows.Add(PrintUtility.GetKei(dtTo, string.Format("VIEWIDX > {0}", dtTo.Rows.Count - (rowJiyo_ - closingRows)), -1));
                    }
                    // Blank rows fill the last page up to rowJiyo_-1 rows before the grand total.
                    // If the page subtotal has just filled a page, the position is 0, so
                    // rowJiyo_-1 blanks start a new page. With row_=5, rowJiyo_=4 and 10 records,
                    // the page subtotal is the 13th row and the grand total comes 17th, after
                    // three blanks.
                    if (isGokei_)
                    {
                        for (int pageRow = (dtTo.Rows.Count - row_) % rowJiyo_; pageRow < (rowJiyo_ - 1); pageRow++)
                        {
                            dtTo.Rows.Add(PrintUtility.GetRowEmpty(dtTo));
                        }
                        // The filter VIEWIDX > row_ excludes the records copied into the first
                        // block, whose VIEWIDX values run from 2 to row_.
                        dtTo.Rows.Add(PrintUtility.GetKei(dtTo, string.Format("VIEWIDX > {0}", row_), -2));
                        // Every column of the grand total whose name starts with 'C' is copied
                        // into the first block's total slot at index row_-1, and that slot's
                        // VIEWIDX becomes -2. Columns with other names keep the first-block
                        // total's values.
                        dtTo.Rows[row_ - 1].BeginEdit();
                        foreach (DataColumn column in Table_.Columns)
                        {
                            if (column.ColumnName[0] == 'C')
                            {
                                dtTo.Rows[row_ - 1][column.ColumnName] = dtTo.Rows[dtTo.Rows.Count - 1][column.ColumnName];
                            }
                        }
                        dtTo.Rows[row_ - 1]["VIEWIDX"] = -2;
                        dtTo.Rows[row_ - 1].EndEdit();
                    }
                }
                return dtTo;
            }
            finally
            {
                dtTo.Dispose();
                src.Clear();
                src.Dispose();
            }
        }

        /// <summary>
        /// OCR, Hakushi, Atena and NofushoB4 read this field directly; the property adds no logic,
        /// so both give the same reference.
        /// </summary>
        private Lambda.DataManager dataManager;
        private DataSet datasetManager;
        private MessageManager messageMan;
        /// <summary>
        /// Both flags start false, and Preview copies false into the dialog unless the properties
        /// were set first.
        /// </summary>
        private bool processSelectButtonEnabled;
        private bool printSettingButtonEnabled;
        private static bool isActived = false;
        public static string PRINTDATADLL = "HojinPrn38.dll";
        /// <summary>
        /// PrintKyotsu writes these three strings into the fields PRINT_T_1_1_1 to PRINT_T_1_1_3,
        /// in that order. They are static and not readonly, so changing one affects every later
        /// call.
        /// </summary>
        public static string PRINT_T_1_1_1 = "平成十九・四・一以後終了事業年度分";
        public static string PRINT_T_1_1_2 = "平成十九・四・一以後終了事業年度又は連結事業年度分";
        public static string PRINT_T_1_1_3 = "平成十九・六・一以後終了事業年度又は連結事業年度分";
    }
}
