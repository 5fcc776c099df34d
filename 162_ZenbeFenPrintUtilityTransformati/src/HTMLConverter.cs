/*
 * Converts an HTML string into a PDF file by running an external generator program and streaming
 * the HTML to it over a uniquely named pipe. ConvertToPDF finds the program, builds its command
 * line, starts it, and hands the text to PipeServer.WriteToPipe. It then waits up to 30 seconds,
 * logs any failure, and calls PipeServer.Close with the same pipe name. PipeServer keeps each
 * sending thread with its Packet in one static list, so Close can find the pair by the thread's
 * name, which is the pipe name.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.EnvelopeCurve.Remoting.Channels.InteropChannel;

namespace ZenbeFen.PrintUtility.Transformation.Converter
{

    public class HTMLConverter
    {
        private const string LoggerName = "ZenbeFen.PrintUtility.Transformation.Converter.HTMLConverter";

        private static readonly string ConverterDevelop = Environment.ExpandEnvironmentVariables(@"%DTM_DEVELOPMENT%\tools\CWPDFGenerator\bin\Debug\CWPDFGenerator.exe");
        private static readonly string ConverterEndUser = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), @"ZenbeFen\CWPDFGenerator\CWPDFGenerator.exe");

        public static bool ConvertToPDF(string htmlInput, FileInfo outputFileInfo, float top, float bottom, float left, float right, string sizeformat, bool isLandscape, int htmlWidth)
        {
            bool converted = true;

            // The copy installed under common program files is preferred over the development
            // build; if neither exists, the method logs both paths and returns false without
            // starting anything.
            string converter = null;
            if (File.Exists(ConverterEndUser))
                converter = ConverterEndUser;
            else if (File.Exists(ConverterDevelop))
                converter = ConverterDevelop;
            if (converter != null)
            {
                // create a named pipe in which to copy the data
                string pipe = "PDF" + Guid.NewGuid().ToString();
                ProcessStartInfo si = new ProcessStartInfo();
                si.FileName = converter;
                si.UseShellExecute = false;
                si.RedirectStandardOutput = true;
                si.RedirectStandardError = true;
                si.WindowStyle = ProcessWindowStyle.Hidden;
                StringBuilder arguments = new StringBuilder();
                // The pipe name comes first, then the quoted output path; margins are joined by
                // colons, so top 10, bottom 10, left 5, right 5 gives /margins=10:10:5:5.
                arguments.Append("/pipe \"" + pipe + "\"");
                arguments.Append(" \"" + outputFileInfo.FullName + "\"");

                arguments.Append(string.Format(" /margins={0}:{1}:{2}:{3}", top, bottom, left, right));
                arguments.Append(string.Format(" /format={0}", sizeformat));
                if (isLandscape)
                    arguments.Append(string.Format(" /landscape"));
                arguments.Append(string.Format(" /htmlwidth={0}", htmlWidth));

                si.Arguments = arguments.ToString();

                // start the PDF generator
                Process pdfGenerator = Process.Start(si);

                // fill the pipe
                PipeServer.WriteToPipe(pipe, htmlInput);

                // wait 30 seconds to give time to produce the PDF
                // if the PDF generator fails - for whatever reason - 
                // it can stall the application exit.
                pdfGenerator.WaitForExit(30000);
                // WaitForExit can return while the process is still running, so HasExited chooses
                // between checking the exit code, where nonzero counts as failure, and killing the
                // process.
                if (pdfGenerator.HasExited)
                {
                    if (pdfGenerator.ExitCode != 0)
                    {
                        Log.Error(LoggerName, "PDFConverter failed.");
                        converted = false;
                    }
                }
                else
                {
                    Log.Error(LoggerName, "PDFConverter still running after 30 seconds.");
                    pdfGenerator.Kill();
                    converted = false;
                }
                // Output and error text are read only after the wait, and they are logged only
                // when the conversion failed.
                string stdOut = pdfGenerator.StandardOutput.ReadToEnd();
                string stdErr = pdfGenerator.StandardError.ReadToEnd();
                if (!converted)
                {
                    Log.Error(LoggerName, stdOut + stdErr);
                }
                pdfGenerator.Dispose();
                // Closing by name aborts the sender thread if it is still alive and closes its
                // pipe, even when the generator never read the data.
                PipeServer.Close(pipe);

            }
            else
            {
                Log.Error(LoggerName, string.Format("ConvertToPDF: Cannot find PDF converter. Searched  in {0} or {1}", ConverterEndUser, ConverterDevelop));
                converted = false;
            }
            return converted;
        }
    }

    public class PipeServer
    {
        /// <summary>
        /// Holds one payload and its pipe; the pipe is created only inside Send, so Close does
        /// nothing if Send has not yet run.
        /// </summary>
        class Packet
        {
            readonly string pipeName;
            readonly string text;
            private TransportServiceProvider pipe = null;

            public Packet(string pipeName, string text)
            {
                this.pipeName = pipeName;
                this.text = text;
            }

            public void Send()
            {

                pipe = new TransportServiceProvider(pipeName);
                byte[] bufHTML = System.Text.Encoding.UTF8.GetBytes(text);
                // The length prefix is the UTF-8 byte count rather than the character count, sent
                // as a 4-byte int in machine byte order; "é" sends 2, then two bytes.
                byte[] bufSize = BitConverter.GetBytes(bufHTML.Length);
                // write the buffer size, then the buffer
                pipe.Send(bufSize, 0, bufSize.Length);
                pipe.Send(bufHTML, 0, bufHTML.Length);


            }

            public void Close()
            {
                if (pipe != null)
                    pipe.Close();
            }
        }
        /// <summary>
        /// Entries come in pairs, with a Thread at an even index followed by its Packet;
        /// WriteToPipe and Close both depend on this order.
        /// </summary>
        static readonly ArrayList ThreadsPackets = new ArrayList();

        public static void WriteToPipe(string pipeName, string text)
        {
            Packet p = new Packet(pipeName, text);

            Thread thread = new Thread(new ThreadStart(p.Send));
            thread.Name = pipeName;
            ThreadsPackets.Add(thread);
            ThreadsPackets.Add(p);

            thread.Start();
        }

        public static void Close(string pipeName)
        {

            ArrayList toBeDeleted = new ArrayList();
            // Steps two at a time over the pairs; every pair whose thread name matches is closed,
            // so duplicate names are all handled.
            for (int i = 0; i < ThreadsPackets.Count; i += 2)
            {
                Thread thread = ThreadsPackets[i] as Thread;
                Packet p = ThreadsPackets[i + 1] as Packet;

                if (thread.Name == pipeName)
                {
                    toBeDeleted.Add(thread);
                    toBeDeleted.Add(p);

                    if (thread.IsAlive)
                        thread.Abort();
                    p.Close();


                }

            }

            // Removal waits until after the loop so the indices being walked are not shifted.
            foreach (object o in toBeDeleted)
                ThreadsPackets.Remove(o);
        }
    }
}
