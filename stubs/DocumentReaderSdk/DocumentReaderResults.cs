// Stand-in for the vendor SDK's scan results class, which the binding lacks; the SDK (Java/native, licensed per
// customer) can't be had here. Its fields are kept like the binding's, and text fields are looked up among them.
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorbevel.Documentreader.Api.Results
{
    [Register("com/lorbevel/documentreader/api/results/DocumentReaderResults", DoNotGenerateAcw = true)]
    public class DocumentReaderResults : Java.Lang.Object
    {
        private const string DocumentTypeId = "documentType.Lcom/lorbevel/documentreader/api/results/DocumentReaderDocumentType;";
        private const string TextResultId = "textResult.Lcom/lorbevel/documentreader/api/results/DocumentReaderTextResult;";
        private static readonly JniPeerMembers members = new XAPeerMembers("com/lorbevel/documentreader/api/results/DocumentReaderResults", typeof(DocumentReaderResults));

        public DocumentReaderDocumentType DocumentType
        {
            get => GetObject<DocumentReaderDocumentType>(members.InstanceFields.GetObjectValue(DocumentTypeId, this).Handle, JniHandleOwnership.TransferLocalRef);
            set => members.InstanceFields.SetValue(DocumentTypeId, this, new JniObjectReference(JNIEnv.ToLocalJniHandle(value)));
        }

        public DocumentReaderTextResult TextResult
        {
            get => GetObject<DocumentReaderTextResult>(members.InstanceFields.GetObjectValue(TextResultId, this).Handle, JniHandleOwnership.TransferLocalRef);
            set => members.InstanceFields.SetValue(TextResultId, this, new JniObjectReference(JNIEnv.ToLocalJniHandle(value)));
        }

        public string GetTextFieldValueByType(int fieldType) => FindValue(fieldType, null);
        public string GetTextFieldValueByType(int fieldType, int lcid) => FindValue(fieldType, lcid);

        /// <summary>
        /// The value of the first text field of that type (and language), read from the first of
        /// its values; null when there is none.
        /// </summary>
        private string FindValue(int fieldType, int? lcid)
        {
            var field = TextResult?.Fields?.OfType<DocumentReaderTextField>().FirstOrDefault(f => f.FieldType == fieldType && (lcid == null || f.Lcid == lcid));
            var values = field?.Values;
            return values != null && values.Count > 0 ? (values[0] as DocumentReaderValue)?.Value : null;
        }
    }
}
