// Stand-in for the PDF generator executable, an outside program that 162's HTMLConverter runs as
// CWPDFGenerator.exe /pipe "<pipe>" "<output.pdf>" /margins=<top>:<bottom>:<left>:<right> /format=<size> [/landscape] /htmlwidth=<n>.
// It reads the HTML from the pipe (a 4-byte length, then the UTF-8 bytes) and writes a PDF of one page that holds
// the text of the HTML, line by line, inside the margins (millimetres). It lays out no HTML: a renderer is not rebuilt.
// Exit code 0 when the PDF is written, 1 otherwise (the message on standard error).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Pipes;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace CWPDFGenerator
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            try
            {
                string pipe = null, output = null, format = "A4";
                bool landscape = false;
                float[] margins = { 0, 0, 0, 0 };
                for (int i = 0; i < args.Length; i++)
                {
                    if (args[i] == "/pipe")
                    {
                        pipe = args[++i];
                        output = args[++i];
                    }
                    else if (args[i].StartsWith("/margins="))
                        margins = Array.ConvertAll(args[i].Substring(9).Split(':'), m => float.Parse(m, CultureInfo.CurrentCulture));
                    else if (args[i].StartsWith("/format="))
                        format = args[i].Substring(8);
                    else if (args[i] == "/landscape")
                        landscape = true;
                }
                if (pipe == null || output == null)
                    throw new ArgumentException("usage: CWPDFGenerator /pipe <name> <output.pdf> [/margins=t:b:l:r] [/format=A4|Letter] [/landscape] [/htmlwidth=n]");

                string html;
                using (NamedPipeClientStream client = new NamedPipeClientStream(".", pipe, PipeDirection.InOut))
                {
                    client.Connect(30000);
                    byte[] size = Receive(client, 4);
                    html = Encoding.UTF8.GetString(Receive(client, BitConverter.ToInt32(size, 0)));
                }
                File.WriteAllBytes(output, Pdf(Lines(html), format, landscape, margins));
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
        }

        private static byte[] Receive(Stream pipe, int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0, n; read < count; read += n)
            {
                if ((n = pipe.Read(buffer, read, count - read)) <= 0)
                    throw new EndOfStreamException("The pipe closed before the HTML was read.");
            }
            return buffer;
        }

        /// <summary>The text of the HTML: tags dropped, entities decoded, one line a block, empty lines left out.</summary>
        private static List<string> Lines(string html)
        {
            string text = Regex.Replace(html, @"<(script|style)[^>]*>.*?</\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<(br|/p|/div|/tr|/h\d|/li|/title)[^>]*>", "\n", RegexOptions.IgnoreCase);
            text = WebUtility.HtmlDecode(Regex.Replace(text, "<[^>]*>", " "));
            List<string> lines = new List<string>();
            foreach (string line in text.Split('\n'))
            {
                string trimmed = Regex.Replace(line, @"\s+", " ").Trim();
                if (trimmed.Length != 0)
                    lines.Add(trimmed);
            }
            return lines;
        }

        private static byte[] Pdf(List<string> lines, string format, bool landscape, float[] margins)
        {
            float width = 595, height = 842;
            if (format.Equals("Letter", StringComparison.OrdinalIgnoreCase))
            {
                width = 612;
                height = 792;
            }
            if (landscape)
            {
                float swap = width;
                width = height;
                height = swap;
            }
            const float lineHeight = 14, mmToPoints = 72 / 25.4f;
            StringBuilder content = new StringBuilder("BT /F1 11 Tf ");
            content.AppendFormat(CultureInfo.InvariantCulture, "{0:0.##} {1:0.##} Td {2} TL ", margins[2] * mmToPoints, height - margins[0] * mmToPoints - lineHeight, lineHeight);
            foreach (string line in lines)
                content.Append("(").Append(line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T* ");
            content.Append("ET");
            Encoding latin1 = Encoding.GetEncoding("ISO-8859-1");
            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                string.Format(CultureInfo.InvariantCulture, "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {0} {1}] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>", width, height),
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                string.Format("<< /Length {0} >>\nstream\n{1}\nendstream", latin1.GetByteCount(content.ToString()), content)
            };
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(latin1.GetByteCount(pdf.ToString()));
                pdf.AppendFormat("{0} 0 obj\n{1}\nendobj\n", i + 1, objects[i]);
            }
            int xref = latin1.GetByteCount(pdf.ToString());
            pdf.AppendFormat("xref\n0 {0}\n0000000000 65535 f \n", objects.Length + 1);
            foreach (int offset in offsets)
                pdf.AppendFormat("{0:D10} 00000 n \n", offset);
            pdf.AppendFormat("trailer\n<< /Size {0} /Root 1 0 R >>\nstartxref\n{1}\n%%EOF\n", objects.Length + 1, xref);
            return latin1.GetBytes(pdf.ToString());
        }
    }
}
