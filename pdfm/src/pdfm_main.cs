namespace pdfm
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text;

    internal class pdfm_main
    {
        private static int m_pdf;
        private static int v_pdf;

        private static int checkTag(string pdf)
        {
            int num = XCPro35_Defs.PXCp_Init(out m_pdf, XCPro35_Defs.g_RegKey, XCPro35_Defs.g_DevCode);
            if (!PXCp_Error.IS_DS_SUCCESSFUL(num))
            {
                doError(num);
            }
            num = XCPro35_Defs.PXCp_ReadDocumentW(m_pdf, pdf, 0);
            if (!PXCp_Error.IS_DS_SUCCESSFUL(num))
            {
                doError(num);
            }
            string str = "";
            string str2 = "";
            int lengthOfKey = 1;
            int lengthOfValue = 1;
            int iInfoIndex = 0;
            int num5 = 0x42082774;
            int num6 = 0x42082773;
            int num7 = 0x42082779;
            Console.WriteLine("Checking Metadata from " + pdf);
            while ((num != num6) && PXCp_Error.IS_DS_SUCCESSFUL(num))
            {
                num = XCPro35_Defs.PXCp_GetDocumentInfoExW(m_pdf, iInfoIndex, null, ref lengthOfKey, null, ref lengthOfValue);
                if (!PXCp_Error.IS_DS_SUCCESSFUL(num) || (lengthOfKey <= 0))
                {
                    doError(num);
                }
                if (num == num6)
                {
                    break;
                }
                if (num == num7)
                {
                    doWarning(num);
                    break;
                }
                str = new string(' ', lengthOfKey);
                str2 = new string(' ', lengthOfValue);
                num = XCPro35_Defs.PXCp_GetDocumentInfoExW(m_pdf, iInfoIndex, str, ref lengthOfKey, str2, ref lengthOfValue);
                if (!PXCp_Error.IS_DS_SUCCESSFUL(num))
                {
                    doError(num);
                }
                Console.WriteLine("Key:" + str + "/Value:" + str2);
                if (str.IndexOf("WELSAVEXOCR") == 0)
                {
                    Console.WriteLine("Got Tag");
                    return 0x65;
                }
                iInfoIndex++;
            }
            Console.WriteLine("No Tag");
            return 100;
        }

        [STAThread]
        private static void Main(string[] args)
        {
            if ((args.Length == 2) && (args[1] == "c"))
            {
                if (!File.Exists(args[0]))
                {
                    Console.WriteLine("File " + args[0] + " does not exist.");
                    Environment.Exit(1);
                }
                Environment.Exit(checkTag(args[0]));
            }
            if (args.Length < 3)
            {
                Console.WriteLine("Usage : pdfm.exe imagePDF searchablePDF target [flags]");
                Environment.Exit(1);
            }
            string path = args[0];
            string str2 = args[1];
            string str3 = args[2];
            string str4 = "";
            if (args.Length == 4)
            {
                str4 = args[3].ToLower();
            }
            Console.WriteLine("Generating " + str3 + " from " + str2);
            if (!File.Exists(path))
            {
                Console.WriteLine("File " + path + " does not exist.");
                Environment.Exit(1);
            }
            if (!File.Exists(str2))
            {
                Console.WriteLine("File " + str2 + " does not exist.");
                Environment.Exit(1);
            }
            int num = XCPro35_Defs.PXCp_Init(out m_pdf, XCPro35_Defs.g_RegKey, XCPro35_Defs.g_DevCode);
            if (!PXCp_Error.IS_DS_SUCCESSFUL(num))
            {
                doError(num);
            }
            num = XCPro35_Defs.PXCp_ReadDocumentW(m_pdf, path, 0);
            if (!PXCp_Error.IS_DS_SUCCESSFUL(num))
            {
                doError(num);
            }
            num = XCPro35_Defs.PXCp_GetPagesCount(m_pdf, out int pages);
            if (!PXCp_Error.IS_DS_SUCCESSFUL(num))
            {
                doError(num);
            }
            num = XCPro35_Defs.PXCp_llGetObjectsCount(m_pdf, out int objects);
            num = XCPro35_Defs.PXCp_Init(out v_pdf, XCPro35_Defs.g_RegKey, XCPro35_Defs.g_DevCode);
            if (!PXCp_Error.IS_DS_SUCCESSFUL(num))
            {
                doError(num);
            }
            num = XCPro35_Defs.PXCp_ReadDocumentW(v_pdf, str2, 0);
            if (!PXCp_Error.IS_DS_SUCCESSFUL(num))
            {
                doError(num);
            }
            string str5 = "";
            string str6 = "";
            int lengthOfKey = 1;
            int lengthOfValue = 1;
            int iInfoIndex = 0;
            int num7 = 0x42082774;
            int num8 = 0x42082773;
            int num9 = 0x42082779;
            if (str4 == "b")
            {
                Console.WriteLine("Retaining Metadata from " + path);
                while ((num != num8) && PXCp_Error.IS_DS_SUCCESSFUL(num))
                {
                    num = XCPro35_Defs.PXCp_GetDocumentInfoExW(m_pdf, iInfoIndex, null, ref lengthOfKey, null, ref lengthOfValue);
                    if (!PXCp_Error.IS_DS_SUCCESSFUL(num) || (lengthOfKey <= 0))
                    {
                        doError(num);
                    }
                    if (num == num8)
                    {
                        break;
                    }
                    if (num == num9)
                    {
                        doWarning(num);
                        break;
                    }
                    str5 = new string(' ', lengthOfKey);
                    str6 = new string(' ', lengthOfValue);
                    num = XCPro35_Defs.PXCp_GetDocumentInfoExW(m_pdf, iInfoIndex, str5, ref lengthOfKey, str6, ref lengthOfValue);
                    if (!PXCp_Error.IS_DS_SUCCESSFUL(num))
                    {
                        doError(num);
                    }
                    Console.WriteLine("Key:" + str5 + "/Value:" + str6);
                    num = XCPro35_Defs.PXCp_SetDocumentInfoExW(v_pdf, str5, str6);
                    if (!PXCp_Error.IS_DS_SUCCESSFUL(num))
                    {
                        doError(num);
                    }
                    iInfoIndex++;
                    if (iInfoIndex > 100)
                    {
                        break;
                    }
                }
                num = XCPro35_Defs.PXCp_SetDocumentInfoExW(v_pdf, "WELSAVEXOCR", "3.01");
                if (!PXCp_Error.IS_DS_SUCCESSFUL(num))
                {
                    doError(num);
                }
            }
            if (str4 == "m")
            {
                Console.WriteLine("Retaining Bookmarks from " + path);
                num = XCPro35_Defs.PXCp_GetRootBMItem(m_pdf, out int bmItemHandle);
                if (PXCp_Error.IS_DS_SUCCESSFUL(num))
                {
                    ReadOutline(bmItemHandle, -1, -1);
                }
            }
            num = XCPro35_Defs.PXCp_WriteDocumentW(v_pdf, str3, XCPro35_Defs.PXCp_CreationDisposition.PXCp_CreationDisposition_Overwrite, 0);
            if (!PXCp_Error.IS_DS_SUCCESSFUL(num))
            {
                doError(num);
            }
        }

        private static int ReadOutline(int bmHandle, int NodeParent, int NodeInsertAfter)
        {
            int iItemHandle = 0;
            int hResult = 0;
            XCPro35_Defs.PXCp_BMInfo bmInfo = new XCPro35_Defs.PXCp_BMInfo();
            bmInfo.cbSize = Marshal.SizeOf(bmInfo);
            bmInfo.Mask = 0x76;
            int num3 = XCPro35_Defs.PXCp_BMGetItemInfo(m_pdf, bmHandle, ref bmInfo);
            if (PXCp_Error.IS_DS_FAILED(num3))
            {
                return -1;
            }
            if (bmInfo.LengthOfTitle != 0)
            {
                string s = new string('H', bmInfo.LengthOfTitle);
                bmInfo.TitleW = Marshal.StringToHGlobalUni(s);
                num3 = XCPro35_Defs.PXCp_BMGetItemInfo(m_pdf, bmHandle, ref bmInfo);
                if (PXCp_Error.IS_DS_FAILED(num3))
                {
                    return -1;
                }
                s = Marshal.PtrToStringUni(bmInfo.TitleW);
                if (NodeParent == -1)
                {
                    hResult = XCPro35_Defs.PXCp_BMInsertItem(v_pdf, 0, 6, out iItemHandle, ref bmInfo);
                }
                else
                {
                    hResult = XCPro35_Defs.PXCp_BMInsertItem(v_pdf, NodeParent, 6, out iItemHandle, ref bmInfo);
                }
                if (!PXCp_Error.IS_DS_SUCCESSFUL(hResult))
                {
                    doError(hResult);
                }
                Marshal.FreeHGlobal(bmInfo.TitleW);
            }
            num3 = XCPro35_Defs.PXCp_BMGetItem(m_pdf, bmHandle, XCPro35_Defs.PXCp_OutlinePos.PBM_CHILD, out int num4);
            if (PXCp_Error.IS_DS_SUCCESSFUL(num3))
            {
                ReadOutline(num4, iItemHandle, -1);
            }
            num3 = XCPro35_Defs.PXCp_BMGetItem(m_pdf, bmHandle, XCPro35_Defs.PXCp_OutlinePos.PBM_NEXT, out int num5);
            if (PXCp_Error.IS_DS_SUCCESSFUL(num3))
            {
                ReadOutline(num5, NodeParent, -1);
            }
            return iItemHandle;
        }

        private static void doError(int e)
        {
            byte[] szError = new byte[0x7d0];
            PXCp_Error.ShowDSErrorString(e);
            PXCp_Error.PXCp_Err_FormatErrorCode(e, szError, 0x7d0);
            Console.WriteLine("Error: " + e + " " + Encoding.ASCII.GetString(szError).TrimEnd('\0'));
            Environment.Exit(1);
        }

        private static void doWarning(int e)
        {
            byte[] szError = new byte[0x7d0];
            PXCp_Error.ShowDSErrorString(e);
            PXCp_Error.PXCp_Err_FormatErrorCode(e, szError, 0x7d0);
            Console.WriteLine("Warning Code : " + e + " " + Encoding.ASCII.GetString(szError).TrimEnd('\0'));
        }
    }
}
