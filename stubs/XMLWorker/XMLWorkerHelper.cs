// Stand-in for itextsharp.xmlworker's XMLWorkerHelper, which NuGet does not serve here.
// It holds only what PdfHelper calls and hands the XHTML on to the XHTML parser of
// iTextSharp.LGPLv2.Core, which adds paragraphs, headings, lists and tables to the open
// document. The whole XHTML is read into an XmlDocument first, so malformed XHTML throws
// an XmlException before anything is drawn.
using iTextSharp.text;
using iTextSharp.text.html;
using iTextSharp.text.pdf;
using System.IO;
using System.Xml;

namespace iTextSharp.tool.xml
{
    public class XMLWorkerHelper
    {
        private static readonly XMLWorkerHelper instance = new XMLWorkerHelper();

        public static XMLWorkerHelper GetInstance()
        {
            return instance;
        }

        public void ParseXHtml(PdfWriter writer, Document doc, TextReader inp)
        {
            XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore };
            XmlDocument xhtml = new XmlDocument();
            using (XmlReader reader = XmlReader.Create(inp, settings))
            {
                xhtml.Load(reader);
            }
            HtmlParser.Parse(doc, xhtml);
        }
    }
}
