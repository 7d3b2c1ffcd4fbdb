// Stands in for zlib.NET's zlib.ZOutputStream: written to, it deflates into the stream below in the zlib format
// (RFC 1950) at the given level, or, made without a level, inflates zlib data into it. The work is done by
// DotNetZip's Ionic.Zlib.ZlibStream.
using System.IO;
using Ionic.Zlib;

namespace zlib
{
    public class ZOutputStream : Stream
    {
        private readonly ZlibStream inner;

        public ZOutputStream(Stream output, int level)
        {
            this.inner = new ZlibStream(output, CompressionMode.Compress, (CompressionLevel)level);
        }

        public ZOutputStream(Stream output)
        {
            this.inner = new ZlibStream(output, CompressionMode.Decompress);
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            this.inner.Write(buffer, offset, count);
        }

        /// <summary>Writes what is still pending and closes the stream below.</summary>
        public override void Close()
        {
            this.inner.Close();
            base.Close();
        }

        public override void Flush() { this.inner.Flush(); }
        public override bool CanRead { get { return false; } }
        public override bool CanSeek { get { return false; } }
        public override bool CanWrite { get { return true; } }
        public override long Length { get { throw new System.NotSupportedException(); } }
        public override long Position { get { throw new System.NotSupportedException(); } set { throw new System.NotSupportedException(); } }
        public override int Read(byte[] buffer, int offset, int count) { throw new System.NotSupportedException(); }
        public override long Seek(long offset, SeekOrigin origin) { throw new System.NotSupportedException(); }
        public override void SetLength(long value) { throw new System.NotSupportedException(); }
    }
}
