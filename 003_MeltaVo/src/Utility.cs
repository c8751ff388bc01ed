/*
 * Static helpers for a Windows Forms tool: they check integer input in text boxes, trim
 * zero-padded byte buffers, convert between strings and bytes, and load a custom language file.
 * GetStringFromByteArr and GetByteArrFromString share one piece of state, the saved Encoding
 * setting index, which SaveEncoding writes and GetEncoding maps to a code page through
 * UtilityConst.Encoding_ID. A language file loads along one path: ParseFileToLang calls
 * GetLangFile to open the file with the code page it declares, reads the text, and hands it to
 * ParseStringToLang. ParseStringToLang sends each key=value line to a Language setter chosen by
 * the most recent category line.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
using MeltaVo.Properties;

namespace MeltaVo
{
    static class Utility
    {
        /// <summary>
        /// Any '-' or '+' anywhere in the text resets the box to "0" and still returns true, so
        /// negative input is silently zeroed. Empty, non-numeric or overflowing text makes
        /// int.Parse throw; the box is reset to "0" and the method returns false.
        /// </summary>
        static internal bool CheckInputInt(TextBox textBox, ref int rtValue)
        {
            try
            {
                if (textBox.Text.Contains("-") || textBox.Text.Contains("+"))
                {
                    textBox.Text = "0";
                    rtValue = 0;
                }
                else
                {
                    rtValue = int.Parse(textBox.Text.ToString());
                }
            }
            catch (Exception)
            {
                textBox.Text = "0";
                rtValue = 0;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same sign and parse handling as the one-bound overload, plus an upper clamp. For
        /// example, "120" with nMax 99 gives rtValue 99 and rewrites the box to "99", and the
        /// method returns true.
        /// </summary>
        static internal bool CheckInputInt(TextBox textBox, int nMax, ref int rtValue)
        {
            try
            {
                if (textBox.Text.Contains("-") || textBox.Text.Contains("+"))
                {
                    textBox.Text = "0";
                    rtValue = 0;
                }
                else
                {
                    rtValue = int.Parse(textBox.Text.ToString());
                    if (rtValue > nMax)
                    {
                        rtValue = nMax;
                        textBox.Text = rtValue.ToString();
                    }
                }
            }
            catch (Exception)
            {
                textBox.Text = "0";
                rtValue = 0;
                return false;
            }
            return true;
        }

        /// <summary>
        /// nMin serves only as the reset value for sign characters or parse failures; only nMax is
        /// clamped. For example, text "abc" with nMin 5 writes "5" to the box, sets rtValue to 5
        /// and returns false.
        /// </summary>
        static internal bool CheckInputInt(TextBox textBox, int nMin, int nMax, ref int rtValue)
        {
            try
            {
                if (textBox.Text.Contains("-") || textBox.Text.Contains("+"))
                {
                    textBox.Text = nMin.ToString();
                    rtValue = nMin;
                }
                else
                {
                    rtValue = int.Parse(textBox.Text.ToString());
                    if (rtValue > nMax)
                    {
                        rtValue = nMax;
                        textBox.Text = rtValue.ToString();
                    }
                }
            }
            catch (Exception)
            {
                textBox.Text = nMin.ToString();
                rtValue = nMin;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Makes the pair ordered, swapping when the caller supplied them reversed. For example,
        /// nMax 3 and nMin 7 become nMax 7 and nMin 3; an already ordered or equal pair is written
        /// back unchanged.
        /// </summary>
        static internal void CheckMaxMin(ref int nMax, ref int nMin)
        {
            int nTmpMax = nMax;
            int nTmpMin = nMin;
            if (nTmpMin > nTmpMax)
            {
                nMax = nTmpMin;
                nMin = nTmpMax;
            }
            else
            {
                nMax = nTmpMax;
                nMin = nTmpMin;
            }
        }

        /// <summary>
        /// Looks only at the first 10 bytes, which szSeq must contain, taking them in pairs from
        /// the end. It returns the length up to and including the last pair with any nonzero byte.
        /// For example, {1,2,3,4,0,0,0,0,0,0} gives 4, and ten zero bytes give 0.
        /// </summary>
        static internal int GetBeepSeqLen(byte[] szSeq)
        {
            int nvalid = 10;
            for (; nvalid > 0; nvalid -= 2)
            {
                if (szSeq[nvalid - 1] != 0 || szSeq[nvalid - 2] != 0)
                {
                    break;
                }
            }
            return nvalid;
        }

        /// <summary>
        /// Returns nLen minus the count of trailing zero bytes within the first nLen bytes, so nLen
        /// must not exceed buf.Length. For example, {7,0,9,0,0} with nLen 5 gives 3, since an inner
        /// zero stops nothing; an all-zero buffer gives 0.
        /// </summary>
        static internal int GetBufferLen(byte[] buf, int nLen)
        {
            int nvalid = nLen;
            for (; nvalid > 0; nvalid--)
            {
                if (buf[nvalid - 1] != 0)
                {
                    break;
                }
            }
            return nvalid;
        }

        /// <summary>
        /// Only the meaningful prefix is passed to GridTable.GetGridText. A buffer that is all
        /// zeros within nMax skips that call and leaves the control empty.
        /// </summary>
        static internal void  SetupGridInputText(TextBox control, GridTable.Grid_Type type, byte[] byteBuf, int nMax)
        {
            string szBuf = "";
            int nvalid = GetBufferLen(byteBuf, nMax);
            if (nvalid != 0)
            {
                GridTable.GetGridText(type, byteBuf, ref szBuf, nvalid);
            }
            control.Text = szBuf;
        }

        /// <summary>
        /// Rounds nCurrentLen up to the next multiple of 512 and returns the gap. For example, 700
        /// gives 1024 - 700 = 324, exactly 512 gives 0, and 0 gives 512.
        /// </summary>
        static internal int CalculateRemainBytes(int nCurrentLen)
        {
            int nRemain = 0;
            int nUpperLimit = 512;
            while (nCurrentLen > nUpperLimit)
            {
                nUpperLimit += 512;
            }
            nRemain = nUpperLimit - nCurrentLen;
            return nRemain;
        }

        /// <summary>
        /// Persists the index at once, so later GetEncoding calls, and later sessions, convert with
        /// it.
        /// </summary>
        static internal void SaveEncoding(int nIndex)
        {
            Properties.Settings.Default.Encoding = nIndex;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// The stored value is an index into UtilityConst.Encoding_ID, not a code page. An index
        /// outside that array throws here, and therefore in every string conversion below.
        /// </summary>
        static internal int GetEncoding()
        {
            return UtilityConst.Encoding_ID[Properties.Settings.Default.Encoding];
        }

        static internal string GetStringFromByteArr(byte[] input)
        {
            return Encoding.GetEncoding(GetEncoding()).GetString(input);
        }

        /// <summary>
        /// The result always decodes a fixed 25-byte buffer. Bytes past nMaxLen stay zero and are
        /// decoded too, so nMaxLen may not exceed 25 or input.Length.
        /// </summary>
        static internal string GetStringFromByteArr(byte[] input, int nMaxLen)
        {
            byte[] data = new byte[25];
            System.Array.Copy(input, data, nMaxLen);
            return Encoding.GetEncoding(GetEncoding()).GetString(data);
        }

        /// <summary>
        /// Fills an nMaxLen buffer with character c, then overlays the encoded string from the
        /// start, so shorter strings come out padded with c. The encoded byte count must not exceed
        /// nMaxLen, or the copy throws.
        /// </summary>
        static internal byte[] GetByteArrFromString(string input, int nMaxLen, char c)
        {
            byte[] outArr = new byte[nMaxLen];
            byte[] initArr = new byte[nMaxLen];
            for (int i = 0; i < initArr.Length; i++)
            {
                initArr[i] = Convert.ToByte(c);
            }
            outArr = Encoding.GetEncoding(GetEncoding()).GetBytes(input);
            System.Array.Copy(outArr, initArr, outArr.Length);
            return initArr;
        }

        /// <summary>
        /// Returns -1 when value is not in UtilityConst.Reader_Type.
        /// </summary>
        static internal int GetReaderIndex(int value)
        {
            return System.Array.IndexOf<int>(UtilityConst.Reader_Type,value);
        }

        /// <summary>
        /// True only for the four values 0 through 3.
        /// </summary>
        static internal bool IsDoubleEncoding(int value)
        {
            if (value == 0 || value == 1 || value == 2 || value == 3)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Opens the file under the application's base directory with File.OpenText, which reads as
        /// UTF-8, the code page 65001 default. It scans for the first line containing '=' and takes
        /// the text after it as the declared code page. If that matches the reader's current code
        /// page, the same reader is kept, positioned just after that line. Otherwise the reader is
        /// closed and the file reopened from the start in the declared code page. A file with no
        /// such line is reopened as UTF-8. A non-numeric value or an unknown code page ends in the
        /// catch and returns false.
        /// </summary>
        static internal bool GetLangFile(ref StreamReader file, string fileName)
        {
            int codePage = 65001;
            try
            {
                string strPath = AppDomain.CurrentDomain.BaseDirectory + fileName;
                file = System.IO.File.OpenText(strPath);
                while (!file.EndOfStream)
                {
                    string str = file.ReadLine();
                    int equalIndex = str.IndexOf("=");
                    // read code page
                    if (str.Length > 0 && equalIndex != -1)
                    {
                        str = str.Substring(equalIndex + 1);
                        codePage = Convert.ToInt32(str);
                        // code page differs: stop and reopen with it
                        if (codePage != file.CurrentEncoding.CodePage)
                        {
                            break;
                        }
                        // code page already in use
                        else
                        {
                            return true;
                        }
                    }
                }
                // Reached after a mismatch break or after reading to the end without finding any
                // '=' line.
                file.Close();
                file = new StreamReader(strPath, Encoding.GetEncoding(codePage));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
            
        }
        /// <summary>
        /// Returns true only when the file opened and every line parsed. Failure to open, or a
        /// thrown error, shows a message box and returns false. The finally block closes the reader
        /// on every path, including a reader GetLangFile assigned before failing.
        /// </summary>
        static internal bool ParseFileToLang(string szFileName, ref Language lang)
        {
            string szBuf;
            StreamReader file = null;
            try
            {
                if (!GetLangFile(ref file, szFileName))
                {
                    string strTitle = "Custome language file";
                    string strMsg = "Failed to open custome language file!";
                    MessageBox.Show(strMsg, strTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    // When GetLangFile kept its first reader, this text starts after the code-page
                    // line, so that line is never parsed. The check that follows then fills
                    // LangCodePage from the reader's encoding.
                    szBuf = file.ReadToEnd();
                    if (!ParseStringToLang(szBuf, ref lang))
                        return false;
                    if (lang.LangCodePage == null)
                    {
                        lang.LangCodePage = file.CurrentEncoding.CodePage.ToString();
                    }
                    return true;
                }
            }
            catch (Exception)
            {
                string strTitle = "Custome language file";
                string strMsg = "Failed to parse custome language file!";
                MessageBox.Show(strMsg, strTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            finally
            {
                if (file != null)
                {
                    file.Close();
                    file.Dispose();
                    file = null;
                }
            }
            return false;
        }

        /// <summary>
        /// Splits on CR LF only, so a file with bare LF line ends is read as one line. A non-empty
        /// line without '=' becomes the current category. A line with '=' splits at its first '='.
        /// For example, "Title=A=B" gives key "Title" and value "A=B". Key=value lines before any
        /// category are dropped unless they carry the code-page key.
        /// </summary>
        static internal bool ParseStringToLang(string szBuf, ref Language lang)
        {
            string szCategory;
            string[] szSplitLine;
            string szKey;
            int nIndex;
            try
            {
                szCategory = "";
                szSplitLine = Regex.Split(szBuf, "\r\n");
                foreach (string szline in szSplitLine)
                {
                    if (szline.Length == 0)
                        continue;
                    nIndex = szline.IndexOf("=");
                    if (nIndex == -1)//Category Name
                    {
                        szCategory = szline;
                    }
                    else//main language part
                    {
                        szKey = szline.Substring(0, nIndex);
                        // read code page
                        if (szline.Length > 0 && nIndex != -1)//skip error data
                        {
                            // The code-page key is honoured in any category, and also before the
                            // first category line.
                            if (szKey == Language.Category_Code_Page)
                            {
                                lang.LangCodePage = szline.Substring(nIndex + 1);
                            }
                            else if (szCategory.Length != 0)
                            {
                                if (szCategory.Equals(Language.Category_System))
                                {
                                    lang.SetLangMain(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_Product))
                                {
                                    lang.SetLangProduct(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_DownlaodDlg))
                                {
                                    lang.SetLangDownload(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_PrefDlg))
                                {
                                    lang.SetLangPreference(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_AboutDlg))
                                {
                                    lang.SetLangAbout(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_Global))
                                {
                                    lang.SetLangGlobal(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_ErrorMsg))
                                {
                                    lang.SetLangErrorMsg(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_ConfigDlg))
                                {
                                    lang.SetLangConfig(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_SystemTab))
                                {
                                    lang.SetLangSysTab(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_FormTab))
                                {
                                    lang.SetLangFormTab(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_FormPropsTab))
                                {
                                    lang.SetLangFormPropsTab(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_BarcodeTab))
                                {
                                    lang.SetLangBarcodeTab(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_RFIDTab))
                                {
                                    lang.SetLangRFIDTab(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_1DSymbo))
                                {
                                    lang.SetLang1DSymbo(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_2DSymbo))
                                {
                                    lang.SetLang2DSymbo(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_More))
                                {
                                    lang.SetLangSymboMore(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_2DMore))
                                {
                                    lang.SetLangSymbo2DMore(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_WifiTab))
                                {
                                    lang.SetLangWifiTab(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_PromptTab))
                                {
                                    lang.SetLangPromptTab(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_82PromptMenu))
                                {
                                    lang.SetLang82PromptMenu(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_82PromptMsg))
                                {
                                    lang.SetLang82PromptMsg(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_86PromptMenu))
                                {
                                    lang.SetLang86PromptMenu(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_86PromptMsg))
                                {
                                    lang.SetLang86PromptMsg(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_Wizard))
                                {
                                    lang.SetLangWizard(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_MainTree))
                                {
                                    lang.SetLangMainTree(szKey, szline.Substring(nIndex + 1));
                                }
                                else if (szCategory.Equals(Language.Category_BtnTip))
                                {
                                    lang.SetLangBtnTip(szKey, szline.Substring(nIndex + 1));
                                }
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                string strTitle = "Custome language file";
                string strMsg = "Failed to parse custome language file!";
                // An exception whose message equals Language.Exception_Title has its
                // InnerException message shown instead of the generic text. Any error stops
                // parsing at that line, and the method returns false.
                if (e.Message == Language.Exception_Title)
                {
                    strMsg = e.InnerException.Message;
                }
                MessageBox.Show(strMsg, strTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

            }
            return false;
        }

        /// <summary>
        /// Turns the literal four-character sequence backslash r backslash n into a real line
        /// break, so single-line language values can hold multi-line text.
        /// </summary>
        static internal string ReplaceChangeLineChar(string szBuf)
        {
            string strOut = szBuf.Replace("\\r\\n", System.Environment.NewLine);
            return strOut;
        }

        /// <summary>
        /// Null or empty values still add one item, a single space. Each call therefore adds
        /// exactly one entry, and item positions follow the call order.
        /// </summary>
        static internal void AddComboOptions(ComboBox combo, string value)
        {
            if (value != null && value.Length != 0)
            {
                combo.Items.Add(value);
            }
            else//add space string.
            {
                combo.Items.Add(" ");
            }
        }

        /// <summary>
        /// Parses the digits after the last underscore; for example, "Item_12" gives 12. No
        /// underscore returns -1. A non-numeric or empty suffix, as in "Item_" or "Item_x", throws
        /// FormatException.
        /// </summary>
        static internal int GetIndex(string value)
        {
            int index = value.LastIndexOf("_");
            if (index == -1)
            {
                return index;
            }
            string indexStr = value.Substring(index + 1);
            return Convert.ToInt32(indexStr);

        }
    }
}
