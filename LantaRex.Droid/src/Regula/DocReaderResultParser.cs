/*
 * Base for reader-result parsers: the constructor stores one result, and each subclass turns it
 * into a T in Parse.
 */
using Com.Lorbevel.Documentreader.Api.Results;

namespace LantaRex.Droid.Regula
{
    internal abstract class DocReaderResultParser<T>
    {
        protected DocumentReaderResults results;

        public DocReaderResultParser(DocumentReaderResults results)
        {
            this.results = results;
        }

        public abstract T Parse();
    }
}
