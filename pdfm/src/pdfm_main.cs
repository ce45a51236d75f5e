/*
 * Copies a searchable PDF to a target path, optionally carrying over the document-info entries or
 * the bookmark outline of an image PDF, and can also test a single PDF for a WELSAVEXOCR info key.
 * Main parses the arguments and either calls checkTag, whose 101 or 100 return becomes the process
 * exit code, or loads the image PDF into m_pdf and the searchable PDF into v_pdf. It then copies
 * data from the first document to the second and writes v_pdf out. ReadOutline uses both handles,
 * so it must run after both documents are loaded. Every failed library call goes through doError,
 * which prints the error text and exits with code 1.
 */
namespace pdfm
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text;

    internal class pdfm_main
    {
        /// <summary>
        /// Handle of the document that data is read from: the image PDF in Main, or the file being
        /// checked in checkTag.
        /// </summary>
        private static int m_pdf;
        /// <summary>
        /// Handle of the searchable PDF that receives copied metadata or bookmarks and is written
        /// to the target path.
        /// </summary>
        private static int v_pdf;

        /// <summary>
        /// Returns 101 as soon as an info key starts with WELSAVEXOCR, or 100 once the entries run
        /// out or a warning ends the loop. Any library failure exits the process instead of
        /// returning.
        /// </summary>
        private static int checkTag(string pdf)
        {
            int result = XCPro35_Defs.PXCp_Init(out m_pdf, XCPro35_Defs.g_RegKey, XCPro35_Defs.g_DevCode);
            if (!PXCp_Error.IS_DS_SUCCESSFUL(result))
            {
                doError(result);
            }
            result = XCPro35_Defs.PXCp_ReadDocumentW(m_pdf, pdf, 0);
            if (!PXCp_Error.IS_DS_SUCCESSFUL(result))
            {
                doError(result);
            }
            string key = "";
            string value = "";
            // Starting lengths only; the first GetDocumentInfoExW call of each pass overwrites
            // them with the real sizes.
            int lengthOfKey = 1;
            int lengthOfValue = 1;
            int iInfoIndex = 0;
            // noMoreEntries marks the normal end of the info list. warningCode is reported and
            // also stops the scan.
            int noMoreEntries = 0x42082773;
            int warningCode = 0x42082779;
            Console.WriteLine("Checking Metadata from " + pdf);
            // On entry, result holds the status of ReadDocumentW, so the loop runs only if the
            // document was read.
            while ((result != noMoreEntries) && PXCp_Error.IS_DS_SUCCESSFUL(result))
            {
                // Sizing call: the null buffers ask only for the key and value lengths of entry
                // iInfoIndex.
                result = XCPro35_Defs.PXCp_GetDocumentInfoExW(m_pdf, iInfoIndex, null, ref lengthOfKey, null, ref lengthOfValue);
                if (!PXCp_Error.IS_DS_SUCCESSFUL(result) || (lengthOfKey <= 0))
                {
                    doError(result);
                }
                if (result == noMoreEntries)
                {
                    break;
                }
                if (result == warningCode)
                {
                    doWarning(result);
                    break;
                }
                // Space-filled strings of the reported lengths act as the buffers that the second
                // call fills.
                key = new string(' ', lengthOfKey);
                value = new string(' ', lengthOfValue);
                result = XCPro35_Defs.PXCp_GetDocumentInfoExW(m_pdf, iInfoIndex, key, ref lengthOfKey, value, ref lengthOfValue);
                if (!PXCp_Error.IS_DS_SUCCESSFUL(result))
                {
                    doError(result);
                }
                Console.WriteLine("Key:" + key + "/Value:" + value);
                // IndexOf returning 0 means the key begins with the tag, so a key written by the
                // "b" branch below is matched.
                if (key.IndexOf("WELSAVEXOCR") == 0)
                {
                    Console.WriteLine("Got Tag");
                    return 101;
                }
                iInfoIndex++;
            }
            Console.WriteLine("No Tag");
            return 100;
        }

        [STAThread]
        private static void Main(string[] args)
        {
            // Check mode, for example "pdfm.exe file.pdf c". Its exit code comes straight from
            // checkTag: 101 tagged, 100 untagged, 1 on error.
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
            string imagePdf = args[0];
            string searchablePdf = args[1];
            string target = args[2];
            string flags = "";
            // A fourth argument is read only when exactly four are given. With five or more, flags
            // stays empty.
            if (args.Length == 4)
            {
                flags = args[3].ToLower();
            }
            Console.WriteLine("Generating " + target + " from " + searchablePdf);
            if (!File.Exists(imagePdf))
            {
                Console.WriteLine("File " + imagePdf + " does not exist.");
                Environment.Exit(1);
            }
            if (!File.Exists(searchablePdf))
            {
                Console.WriteLine("File " + searchablePdf + " does not exist.");
                Environment.Exit(1);
            }
            int result = XCPro35_Defs.PXCp_Init(out m_pdf, XCPro35_Defs.g_RegKey, XCPro35_Defs.g_DevCode);
            if (!PXCp_Error.IS_DS_SUCCESSFUL(result))
            {
                doError(result);
            }
            result = XCPro35_Defs.PXCp_ReadDocumentW(m_pdf, imagePdf, 0);
            if (!PXCp_Error.IS_DS_SUCCESSFUL(result))
            {
                doError(result);
            }
            result = XCPro35_Defs.PXCp_GetPagesCount(m_pdf, out int pages);
            if (!PXCp_Error.IS_DS_SUCCESSFUL(result))
            {
                doError(result);
            }
            result = XCPro35_Defs.PXCp_llGetObjectsCount(m_pdf, out int objects);
            // v_pdf is loaded only after m_pdf, so both handles are open for the copy steps that
            // follow.
            result = XCPro35_Defs.PXCp_Init(out v_pdf, XCPro35_Defs.g_RegKey, XCPro35_Defs.g_DevCode);
            if (!PXCp_Error.IS_DS_SUCCESSFUL(result))
            {
                doError(result);
            }
            result = XCPro35_Defs.PXCp_ReadDocumentW(v_pdf, searchablePdf, 0);
            if (!PXCp_Error.IS_DS_SUCCESSFUL(result))
            {
                doError(result);
            }
            string key = "";
            string value = "";
            int lengthOfKey = 1;
            int lengthOfValue = 1;
            int iInfoIndex = 0;
            int noMoreEntries = 0x42082773;
            int warningCode = 0x42082779;
            // Only the exact lowercased values "b" and "m" do anything. Any other flag writes the
            // searchable PDF to target with no copied data.
            if (flags == "b")
            {
                Console.WriteLine("Retaining Metadata from " + imagePdf);
                // Same two-call read as in checkTag. Each entry is written into v_pdf under the
                // same key.
                while ((result != noMoreEntries) && PXCp_Error.IS_DS_SUCCESSFUL(result))
                {
                    result = XCPro35_Defs.PXCp_GetDocumentInfoExW(m_pdf, iInfoIndex, null, ref lengthOfKey, null, ref lengthOfValue);
                    if (!PXCp_Error.IS_DS_SUCCESSFUL(result) || (lengthOfKey <= 0))
                    {
                        doError(result);
                    }
                    if (result == noMoreEntries)
                    {
                        break;
                    }
                    if (result == warningCode)
                    {
                        doWarning(result);
                        break;
                    }
                    key = new string(' ', lengthOfKey);
                    value = new string(' ', lengthOfValue);
                    result = XCPro35_Defs.PXCp_GetDocumentInfoExW(m_pdf, iInfoIndex, key, ref lengthOfKey, value, ref lengthOfValue);
                    if (!PXCp_Error.IS_DS_SUCCESSFUL(result))
                    {
                        doError(result);
                    }
                    Console.WriteLine("Key:" + key + "/Value:" + value);
                    result = XCPro35_Defs.PXCp_SetDocumentInfoExW(v_pdf, key, value);
                    if (!PXCp_Error.IS_DS_SUCCESSFUL(result))
                    {
                        doError(result);
                    }
                    iInfoIndex++;
                    // Stops after index 100, so at most 101 entries (indices 0 to 100) are copied.
                    if (iInfoIndex > 100)
                    {
                        break;
                    }
                }
                // Adds the tag after the copied entries, which lets a later "c" run on the output
                // return 101.
                result = XCPro35_Defs.PXCp_SetDocumentInfoExW(v_pdf, "WELSAVEXOCR", "3.01");
                if (!PXCp_Error.IS_DS_SUCCESSFUL(result))
                {
                    doError(result);
                }
            }
            if (flags == "m")
            {
                Console.WriteLine("Retaining Bookmarks from " + imagePdf);
                // Bookmark copying is skipped silently if the image PDF's root item can't be read.
                result = XCPro35_Defs.PXCp_GetRootBMItem(m_pdf, out int bmItemHandle);
                if (PXCp_Error.IS_DS_SUCCESSFUL(result))
                {
                    ReadOutline(bmItemHandle, -1, -1);
                }
            }
            // Any existing file at target is overwritten.
            result = XCPro35_Defs.PXCp_WriteDocumentW(v_pdf, target, XCPro35_Defs.PXCp_CreationDisposition.PXCp_CreationDisposition_Overwrite, 0);
            if (!PXCp_Error.IS_DS_SUCCESSFUL(result))
            {
                doError(result);
            }
        }

        /// <summary>
        /// Copies the bookmark at bmHandle, then its children and its later siblings, depth-first,
        /// from m_pdf into v_pdf under NodeParent. A parent of -1 means top level and is passed to
        /// the library as 0. It returns the new item's handle, 0 if the item has no title, or -1 if
        /// its info can't be read; in that case its children and siblings are not visited.
        /// </summary>
        private static int ReadOutline(int bmHandle, int NodeParent, int NodeInsertAfter)
        {
            int iItemHandle = 0;
            int hResult = 0;
            XCPro35_Defs.PXCp_BMInfo bmInfo = new XCPro35_Defs.PXCp_BMInfo();
            // cbSize tells the library which layout of the struct it is filling.
            bmInfo.cbSize = Marshal.SizeOf(bmInfo);
            bmInfo.Mask = 0x76;
            // First call learns LengthOfTitle. TitleW is not yet set, so no text is copied.
            int result = XCPro35_Defs.PXCp_BMGetItemInfo(m_pdf, bmHandle, ref bmInfo);
            if (PXCp_Error.IS_DS_FAILED(result))
            {
                return -1;
            }
            // A bookmark with an empty title is not inserted. iItemHandle stays 0, so its children
            // are inserted at top level, as the root's are.
            if (bmInfo.LengthOfTitle != 0)
            {
                // The 'H' characters only fill the buffer. StringToHGlobalUni gives the unmanaged
                // buffer that the second call writes the title into.
                string title = new string('H', bmInfo.LengthOfTitle);
                bmInfo.TitleW = Marshal.StringToHGlobalUni(title);
                result = XCPro35_Defs.PXCp_BMGetItemInfo(m_pdf, bmHandle, ref bmInfo);
                if (PXCp_Error.IS_DS_FAILED(result))
                {
                    return -1;
                }
                title = Marshal.PtrToStringUni(bmInfo.TitleW);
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
                // The title buffer is freed only after BMInsertItem has used bmInfo.
                Marshal.FreeHGlobal(bmInfo.TitleW);
            }
            result = XCPro35_Defs.PXCp_BMGetItem(m_pdf, bmHandle, XCPro35_Defs.PXCp_OutlinePos.PBM_CHILD, out int childHandle);
            if (PXCp_Error.IS_DS_SUCCESSFUL(result))
            {
                // Children go under the item just created, or under 0 if none was created.
                ReadOutline(childHandle, iItemHandle, -1);
            }
            result = XCPro35_Defs.PXCp_BMGetItem(m_pdf, bmHandle, XCPro35_Defs.PXCp_OutlinePos.PBM_NEXT, out int nextHandle);
            if (PXCp_Error.IS_DS_SUCCESSFUL(result))
            {
                // Siblings share this item's parent, so the original nesting is kept.
                ReadOutline(nextHandle, NodeParent, -1);
            }
            return iItemHandle;
        }

        private static void doError(int e)
        {
            // Formats the library's text for the code into a fixed 2000-byte buffer and strips
            // trailing NULs before printing. It then ends the process with exit code 1, so callers
            // never continue after it.
            byte[] szError = new byte[2000];
            PXCp_Error.ShowDSErrorString(e);
            PXCp_Error.PXCp_Err_FormatErrorCode(e, szError, szError.Length);
            Console.WriteLine("Error: " + e + " " + Encoding.ASCII.GetString(szError).TrimEnd('\0'));
            Environment.Exit(1);
        }

        /// <summary>
        /// Prints the same message as doError but returns. The callers break out of their loops
        /// after calling it.
        /// </summary>
        private static void doWarning(int e)
        {
            byte[] szError = new byte[2000];
            PXCp_Error.ShowDSErrorString(e);
            PXCp_Error.PXCp_Err_FormatErrorCode(e, szError, szError.Length);
            Console.WriteLine("Warning Code : " + e + " " + Encoding.ASCII.GetString(szError).TrimEnd('\0'));
        }
    }
}
