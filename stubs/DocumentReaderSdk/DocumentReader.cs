// Stand-in for the vendor's document reader (DocumentReader and its settings), a Java/native SDK licensed per customer
// that can't be had here. It never accepts a licence, so the reader is never ready and never scans.
using System;
using System.Threading;
using Android.Content;
using Android.Runtime;
using Com.Lorbevel.Documentreader.Api.Enums;
using Com.Lorbevel.Documentreader.Api.Params;
using Com.Lorbevel.Documentreader.Api.Results;

namespace Com.Lorbevel.Documentreader.Api
{
    public class DocumentReader : Java.Lang.Object
    {
        private static readonly DocumentReader instance = new DocumentReader();

        private DocumentReader() { }

        public interface IDocumentReaderCompletion : IJavaObject
        {
            void OnCompleted(int action, DocumentReaderResults results, string error);
        }

        public interface IDocumentReaderInitCompletion : IJavaObject
        {
            void OnInitCompleted(bool success, string error);
        }

        public interface IDocumentReaderPrepareCompletion : IJavaObject
        {
            void OnPrepareProgressChanged(int progress);
            void OnPrepareCompleted(bool success, string error);
        }

        /// <summary>
        /// Only an accepted licence makes the reader ready, and no licence is accepted.
        /// </summary>
        public bool DocumentReaderIsReady => false;
        public Functionality Functionality { get; } = new Functionality();
        public ProcessParam ProcessParams { get; } = new ProcessParam();

        public static DocumentReader Instance() => instance;

        public void PrepareDatabase(Context context, string databaseId, IDocumentReaderPrepareCompletion completion)
        {
            foreach (var progress in new[] { 25, 50, 75, 100 })
            {
                Deliver(() => completion.OnPrepareProgressChanged(progress));
            }
            Deliver(() => completion.OnPrepareCompleted(true, null));
        }

        public void InitializeReader(Context context, byte[] licence, IDocumentReaderInitCompletion completion)
        {
            Deliver(() => completion.OnInitCompleted(false, "The licence is not valid"));
        }

        /// <summary>
        /// The reader is never ready, so the scan ends at once as cancelled.
        /// </summary>
        public void ShowScanner(int cameraId, IDocumentReaderCompletion completion)
        {
            Deliver(() => completion.OnCompleted((int)DocReaderActionConstants.Cancel, null, "The document reader is not initialized"));
        }

        public void StopScanner() { }

        /// <summary>
        /// Completions reach the app on its main thread, as the SDK's do, when the app has one.
        /// </summary>
        private static void Deliver(Action callback)
        {
            var context = SynchronizationContext.Current;
            if (context != null)
            {
                context.Post(_ => callback(), null);
            }
            else
            {
                callback();
            }
        }
    }
}

namespace Com.Lorbevel.Documentreader.Api.Params
{
    public class Functionality : Java.Lang.Object
    {
        public bool ShowCaptureButton { get; set; }
    }

    public class ProcessParam : Java.Lang.Object
    {
        public string Scenario { get; set; }
    }
}

namespace Com.Lorbevel.Documentreader.Api.Enums
{
    public enum DocReaderActionConstants { Complete = 1, Cancel = 2 }
}
