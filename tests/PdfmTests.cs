/*
 * Runs pdfm.exe end to end as a child process, in a fresh temporary folder for each test. Each
 * test builds its input PDFs with PDFsharp and reads the written target back to check it. The
 * tests cover the "c" check with exit codes 101 and 100, the "b" info copy that adds WELSAVEXOCR
 * 3.01, the "m" outline copy, the run with no flag that writes the searchable PDF as it is, and
 * the error exits with code 1.
 */
using System;
using System.Diagnostics;
using System.IO;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Xunit;

public class PdfmTests : IDisposable
{
    /// <summary>
    /// The Guid gives each test its own folder; xUnit creates a new instance per test, so Dispose
    /// deletes that folder and its contents after every test.
    /// </summary>
    private readonly string dir = Path.Combine(Path.GetTempPath(), "pdfm-tests-" + Guid.NewGuid().ToString("N"));

    public PdfmTests() => Directory.CreateDirectory(dir);

    public void Dispose() => Directory.Delete(dir, true);

    // pdfm ends in Environment.Exit, so it runs as a child process, under mono where the tests do.
    private (int ExitCode, string Output) Pdfm(params string[] args)
    {
        string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pdfm.exe");
        // Each argument is wrapped in double quotes so that temporary paths with spaces stay one
        // argument.
        string arguments = string.Join(" ", Array.ConvertAll(args, a => "\"" + a + "\""));
        // Mono.Runtime exists only under Mono, and there the exe path is passed to the mono
        // command as its first argument.
        bool mono = Type.GetType("Mono.Runtime") != null;
        var start = new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + arguments : arguments)
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
            WorkingDirectory = dir,
        };
        using (var process = Process.Start(start))
        {
            // Standard output is read to the end before WaitForExit, so a full pipe cannot block
            // the child while the parent waits for it.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return (process.ExitCode, output);
        }
    }

    /// <summary>
    /// Pages are added before the callback runs, so fill can point outlines at d.Pages[i].
    /// </summary>
    private string MakePdf(string name, int pages, Action<PdfDocument> fill = null)
    {
        var document = new PdfDocument();
        for (int i = 0; i < pages; i++)
            document.AddPage();
        fill?.Invoke(document);
        string path = Path.Combine(dir, name);
        document.Save(path);
        return path;
    }

    private static PdfDocument Open(string path) => PdfReader.Open(path, PdfDocumentOpenMode.Import);

    [Fact]
    public void CheckReportsWhetherTheTagIsThere()
    {
        string tagged = MakePdf("tagged.pdf", 1, d => d.Info.Elements.SetString("/WELSAVEXOCR", "3.01"));
        string plain = MakePdf("plain.pdf", 1, d => d.Info.Title = "Plain scan");

        // With "c" only the image PDF is read: each info entry is printed as Key:name/Value:text,
        // and the exit code is 101 when WELSAVEXOCR is present and 100 otherwise.
        var (code, output) = Pdfm(tagged, "c");
        Assert.Equal(101, code);
        Assert.Contains("Key:WELSAVEXOCR/Value:3.01", output);
        Assert.Contains("Got Tag", output);

        (code, output) = Pdfm(plain, "c");
        Assert.Equal(100, code);
        Assert.Contains("Key:Title/Value:Plain scan", output);
        Assert.Contains("No Tag", output);
    }

    [Fact]
    public void MetadataFlagCopiesTheImageInfoAndAddsTheTag()
    {
        // The target must keep the searchable file's 2 pages but take all of the image file's
        // info, including the custom /Department, in place of the searchable file's own title.
        string image = MakePdf("image.pdf", 1, d =>
        {
            d.Info.Title = "Invoice 7";
            d.Info.Author = "Scanner";
            d.Info.Elements.SetString("/Department", "Accounts");
        });
        string searchable = MakePdf("searchable.pdf", 2, d => d.Info.Title = "OCR output");
        string target = Path.Combine(dir, "target.pdf");

        Assert.Equal(0, Pdfm(image, searchable, target, "b").ExitCode);

        var result = Open(target);
        Assert.Equal(2, result.PageCount);
        Assert.Equal("Invoice 7", result.Info.Title);
        Assert.Equal("Scanner", result.Info.Author);
        Assert.Equal("Accounts", result.Info.Elements.GetString("/Department"));
        Assert.Equal("3.01", result.Info.Elements.GetString("/WELSAVEXOCR"));
    }

    [Fact]
    public void BookmarkFlagCopiesTheOutlineWithItsNestingOrderAndPages()
    {
        // The tree is Chapter 1 (page 0) with Section 1.1 (page 1) and Section 1.2 (page 2), which
        // holds Detail (page 0), followed by Chapter 2 (page 2).
        string image = MakePdf("image.pdf", 3, d =>
        {
            var first = d.Outlines.Add("Chapter 1", d.Pages[0]);
            first.Outlines.Add("Section 1.1", d.Pages[1]);
            first.Outlines.Add("Section 1.2", d.Pages[2]).Outlines.Add("Detail", d.Pages[0]);
            d.Outlines.Add("Chapter 2", d.Pages[2]);
        });
        // The searchable file has no outline and the same 3 pages, so each bookmark must point at
        // the same page index in the target.
        string searchable = MakePdf("searchable.pdf", 3);
        string target = Path.Combine(dir, "target.pdf");

        Assert.Equal(0, Pdfm(image, searchable, target, "m").ExitCode);

        var result = Open(target);
        Assert.Equal("Chapter 1 -> 0 [Section 1.1 -> 1, Section 1.2 -> 2 [Detail -> 0]], Chapter 2 -> 2", Describe(result, result.Outlines));
    }

    /// <summary>
    /// Renders an outline level as "Title -&gt; page" joined by ", ", with the children in brackets
    /// after their parent; page is -1 when there is no destination or the destination matches no
    /// page.
    /// </summary>
    private static string Describe(PdfDocument document, PdfOutlineCollection outlines)
    {
        var parts = new string[outlines.Count];
        for (int i = 0; i < outlines.Count; i++)
        {
            var outline = outlines[i];
            int page = -1;
            for (int p = 0; p < document.PageCount; p++)
                if (document.Pages[p].Reference == outline.DestinationPage?.Reference)
                    page = p;
            parts[i] = outline.Title + " -> " + page + (outline.Outlines.Count > 0 ? " [" + Describe(document, outline.Outlines) + "]" : "");
        }
        return string.Join(", ", parts);
    }

    [Fact]
    public void WithoutFlagsTheSearchablePdfIsWrittenToTheTarget()
    {
        string image = MakePdf("image.pdf", 1, d => d.Info.Title = "Image");
        string searchable = MakePdf("searchable.pdf", 3, d => d.Info.Title = "Searchable");
        string target = Path.Combine(dir, "target.pdf");

        Assert.Equal(0, Pdfm(image, searchable, target).ExitCode);

        var result = Open(target);
        Assert.Equal(3, result.PageCount);
        Assert.Equal("Searchable", result.Info.Title);
        // The tag is absent here, so it is added only when a flag asks for the info copy.
        Assert.Null(result.Info.Elements["/WELSAVEXOCR"]);
    }

    [Fact]
    public void ErrorPathsPrintWhyAndExitWithOne()
    {
        string searchable = MakePdf("searchable.pdf", 1);
        string notPdf = Path.Combine(dir, "notes.pdf");
        File.WriteAllText(notPdf, "just some text");
        string target = Path.Combine(dir, "target.pdf");

        // Two arguments fit no accepted form, so pdfm prints the usage text and exits with 1.
        var (code, output) = Pdfm("a.pdf", "b.pdf");
        Assert.Equal(1, code);
        Assert.Contains("Usage : pdfm.exe", output);

        (code, output) = Pdfm(Path.Combine(dir, "missing.pdf"), "c");
        Assert.Equal(1, code);
        Assert.Contains("missing.pdf does not exist.", output);

        (code, output) = Pdfm(notPdf, searchable, target, "b");
        Assert.Equal(1, code);
        Assert.Contains("The file cannot be read as a PDF document.", output);
        Assert.False(File.Exists(target));
    }
}
