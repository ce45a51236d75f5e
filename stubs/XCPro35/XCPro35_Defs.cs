// Stand-in for the PDF-XChange PRO SDK (xcpro35.dll and its C# declarations XCPro35_Defs / PXCp_Error),
// a native Windows library that cannot be had here. It holds only the members that pdfm_main calls and
// does the PDF work through PDFsharp. It checks no licence key: g_RegKey and g_DevCode stay empty.
namespace pdfm
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Text;
    using PdfSharp.Pdf;
    using PdfSharp.Pdf.IO;

    internal static class XCPro35_Defs
    {
        public static string g_RegKey = "";
        public static string g_DevCode = "";

        private const int BMMaskTitle = 0x02;
        private const int BMMaskPage = 0x04;

        public enum PXCp_CreationDisposition
        {
            PXCp_CreationDisposition_Overwrite
        }

        public enum PXCp_OutlinePos
        {
            PBM_CHILD,
            PBM_NEXT
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct PXCp_BMInfo
        {
            public int cbSize;
            public int Mask;
            public int LengthOfTitle;
            public IntPtr TitleW;
            public int Page;
        }

        // A bookmark item: the root of a document's outline (Siblings null) or the outline at Index in Siblings.
        private sealed class BMItem
        {
            public PdfOutlineCollection Siblings;
            public int Index;
            public PdfDocument Document;

            public PdfOutline Outline => Siblings?[Index];
            public PdfOutlineCollection Children => Siblings == null ? Document.Outlines : Siblings[Index].Outlines;
        }

        // Every handle is an index into this list, plus one: documents and bookmark items alike.
        private static readonly List<object> s_Objects = new List<object>();

        private static int NewHandle(object item)
        {
            s_Objects.Add(item);
            return s_Objects.Count;
        }

        private static T Get<T>(int handle) where T : class =>
            handle > 0 && handle <= s_Objects.Count ? s_Objects[handle - 1] as T : null;

        public static int PXCp_Init(out int pdf, string key, string devCode)
        {
            pdf = NewHandle(new PdfDocument());
            return 0;
        }

        public static int PXCp_ReadDocumentW(int pdf, string path, int flags)
        {
            if (Get<PdfDocument>(pdf) == null)
                return PXCp_Error.ERR_HANDLE;
            try
            {
                s_Objects[pdf - 1] = PdfReader.Open(path, PdfDocumentOpenMode.Modify);
                return 0;
            }
            catch (Exception)
            {
                return PXCp_Error.ERR_READ;
            }
        }

        public static int PXCp_GetPagesCount(int pdf, out int count)
        {
            PdfDocument document = Get<PdfDocument>(pdf);
            count = document?.PageCount ?? 0;
            return document == null ? PXCp_Error.ERR_HANDLE : 0;
        }

        public static int PXCp_llGetObjectsCount(int pdf, out int count)
        {
            PdfDocument document = Get<PdfDocument>(pdf);
            count = document?.Internals.GetAllObjects().Length ?? 0;
            return document == null ? PXCp_Error.ERR_HANDLE : 0;
        }

        public static int PXCp_GetDocumentInfoExW(int pdf, int index, string key, ref int lengthOfKey, string value, ref int lengthOfValue)
        {
            PdfDocument document = Get<PdfDocument>(pdf);
            if (document == null)
                return PXCp_Error.ERR_HANDLE;
            var keys = new List<string>(document.Info.Elements.Keys);
            if (index < 0 || index >= keys.Count)
                return PXCp_Error.INFO_NO_MORE_ENTRIES;
            string entryKey = keys[index].TrimStart('/');
            PdfItem item = document.Info.Elements[keys[index]];
            if (item is PdfSharp.Pdf.Advanced.PdfReference reference)
                item = reference.Value;
            string entryValue = item is PdfString text ? text.Value : item is PdfName name ? name.Value.TrimStart('/') : item?.ToString() ?? "";
            lengthOfKey = entryKey.Length;
            lengthOfValue = entryValue.Length;
            // The caller hands in strings of those lengths, and the entry is written into them in place.
            CopyInto(key, entryKey);
            CopyInto(value, entryValue);
            return 0;
        }

        private static unsafe void CopyInto(string buffer, string text)
        {
            if (buffer == null)
                return;
            fixed (char* target = buffer)
                for (int i = 0; i < Math.Min(buffer.Length, text.Length); i++)
                    target[i] = text[i];
        }

        public static int PXCp_SetDocumentInfoExW(int pdf, string key, string value)
        {
            PdfDocument document = Get<PdfDocument>(pdf);
            if (document == null)
                return PXCp_Error.ERR_HANDLE;
            document.Info.Elements.SetString("/" + key, value);
            return 0;
        }

        public static int PXCp_GetRootBMItem(int pdf, out int item)
        {
            PdfDocument document = Get<PdfDocument>(pdf);
            item = document == null ? 0 : NewHandle(new BMItem { Document = document });
            return document == null ? PXCp_Error.ERR_HANDLE : 0;
        }

        public static int PXCp_BMGetItem(int pdf, int item, PXCp_OutlinePos pos, out int found)
        {
            found = 0;
            BMItem current = Get<BMItem>(item);
            if (current == null)
                return PXCp_Error.ERR_HANDLE;
            if (pos == PXCp_OutlinePos.PBM_CHILD && current.Children.Count > 0)
                found = NewHandle(new BMItem { Siblings = current.Children, Index = 0, Document = current.Document });
            else if (pos == PXCp_OutlinePos.PBM_NEXT && current.Siblings != null && current.Index + 1 < current.Siblings.Count)
                found = NewHandle(new BMItem { Siblings = current.Siblings, Index = current.Index + 1, Document = current.Document });
            return found == 0 ? PXCp_Error.ERR_NO_ITEM : 0;
        }

        public static int PXCp_BMGetItemInfo(int pdf, int item, ref PXCp_BMInfo info)
        {
            BMItem current = Get<BMItem>(item);
            if (current == null)
                return PXCp_Error.ERR_HANDLE;
            PdfOutline outline = current.Outline;
            string title = outline?.Title ?? "";
            if ((info.Mask & BMMaskTitle) != 0)
            {
                info.LengthOfTitle = title.Length;
                if (info.TitleW != IntPtr.Zero)
                {
                    Marshal.Copy(title.ToCharArray(), 0, info.TitleW, title.Length);
                    Marshal.WriteInt16(info.TitleW, title.Length * 2, 0);
                }
            }
            if ((info.Mask & BMMaskPage) != 0)
            {
                info.Page = -1;
                for (int i = 0; outline?.DestinationPage != null && i < current.Document.PageCount; i++)
                    if (current.Document.Pages[i].Reference == outline.DestinationPage.Reference)
                        info.Page = i;
            }
            return 0;
        }

        public static int PXCp_BMInsertItem(int pdf, int parent, int pos, out int newItem, ref PXCp_BMInfo info)
        {
            newItem = 0;
            PdfDocument document = Get<PdfDocument>(pdf);
            PdfOutlineCollection siblings = parent == 0 ? document?.Outlines : Get<BMItem>(parent)?.Children;
            if (document == null || siblings == null)
                return PXCp_Error.ERR_HANDLE;
            var outline = new PdfOutline();
            if ((info.Mask & BMMaskTitle) != 0 && info.TitleW != IntPtr.Zero)
                outline.Title = Marshal.PtrToStringUni(info.TitleW);
            if ((info.Mask & BMMaskPage) != 0 && info.Page >= 0 && info.Page < document.PageCount)
                outline.DestinationPage = document.Pages[info.Page];
            siblings.Add(outline);
            newItem = NewHandle(new BMItem { Siblings = siblings, Index = siblings.Count - 1, Document = document });
            return 0;
        }

        public static int PXCp_WriteDocumentW(int pdf, string path, PXCp_CreationDisposition disposition, int flags)
        {
            PdfDocument document = Get<PdfDocument>(pdf);
            if (document == null)
                return PXCp_Error.ERR_HANDLE;
            try
            {
                document.Save(path);
                return 0;
            }
            catch (Exception)
            {
                return PXCp_Error.ERR_WRITE;
            }
        }
    }

    internal static class PXCp_Error
    {
        public const int INFO_NO_MORE_ENTRIES = 0x42082773;
        public const int ERR_HANDLE = unchecked((int)0x82082001);
        public const int ERR_READ = unchecked((int)0x82082002);
        public const int ERR_WRITE = unchecked((int)0x82082003);
        public const int ERR_NO_ITEM = unchecked((int)0x82082004);

        public static bool IS_DS_SUCCESSFUL(int code) => code >= 0;

        public static bool IS_DS_FAILED(int code) => code < 0;

        private static string Text(int code)
        {
            switch (code)
            {
                case 0: return "The operation completed successfully.";
                case INFO_NO_MORE_ENTRIES: return "There are no more document information entries.";
                case ERR_HANDLE: return "The handle is not valid.";
                case ERR_READ: return "The file cannot be read as a PDF document.";
                case ERR_WRITE: return "The document cannot be written.";
                case ERR_NO_ITEM: return "There is no such bookmark item.";
                default: return "Unknown code 0x" + code.ToString("X8") + ".";
            }
        }

        public static void ShowDSErrorString(int code) => Console.WriteLine(Text(code));

        public static int PXCp_Err_FormatErrorCode(int code, byte[] buffer, int size)
        {
            byte[] text = Encoding.ASCII.GetBytes(Text(code));
            if (buffer != null)
                Array.Copy(text, buffer, Math.Min(text.Length, Math.Min(buffer.Length, size)));
            return text.Length;
        }
    }
}
