/*
 * Base for one stream of an AVI file: it holds the file handle, the stream pointer and a
 * compressed-stream pointer that is used when writeCompressed is set, and subclasses supply the
 * export. Close releases the compressed stream first, then whatever StreamPointer returns, which a
 * subclass may override.
 */
using System;

namespace AviFile
{
    public abstract class AviStream
    {
        protected int aviFile;
        protected IntPtr aviStream;
        protected IntPtr compressedStream;
        protected bool writeCompressed;

        protected AviStream()
        {
        }

        public abstract void ExportStream(string fileName);
        public virtual void Close()
        {
            if (writeCompressed)
            {
                Avi.AVIStreamRelease(compressedStream);
            }
            Avi.AVIStreamRelease(this.StreamPointer);
        }


        internal int FilePointer
        {
            get { return aviFile; }
        }

        internal virtual IntPtr StreamPointer
        {
            get { return aviStream; }
        }

        internal bool WriteCompressed
        {
            get { return writeCompressed; }
        }
    }

}
