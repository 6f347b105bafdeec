// Stand-in for the FtdAdapter library: presents an open FTDI device (FTD2XX_NET) as a Stream, so a Modbus RTU
// master can run over the USB link the same way as over a serial port.
using System;
using System.IO;
using FTD2XX_NET;

namespace FtdAdapter
{
	public class FtdUsbPort : Stream
	{
		private readonly FTDI _ftdi;

		public FtdUsbPort(FTDI ftdi)
		{
			_ftdi = ftdi;
		}

		public override int Read(byte[] buffer, int offset, int count)
		{
			byte[] data = new byte[count];
			uint read = 0;
			FTDI.FT_STATUS status = _ftdi.Read(data, (uint)count, ref read);
			if (status != FTDI.FT_STATUS.FT_OK) throw new IOException("USB read failed: " + status);
			if (read == 0) throw new TimeoutException("USB read timed out");
			Array.Copy(data, 0, buffer, offset, (int)read);
			return (int)read;
		}

		public override void Write(byte[] buffer, int offset, int count)
		{
			byte[] data = new byte[count];
			Array.Copy(buffer, offset, data, 0, count);
			uint written = 0;
			FTDI.FT_STATUS status = _ftdi.Write(data, count, ref written);
			if (status != FTDI.FT_STATUS.FT_OK) throw new IOException("USB write failed: " + status);
		}

		public override void Flush() { }

		protected override void Dispose(bool disposing)
		{
			if (disposing) _ftdi.Close();
			base.Dispose(disposing);
		}

		public override bool CanRead { get { return true; } }
		public override bool CanSeek { get { return false; } }
		public override bool CanWrite { get { return true; } }
		public override long Length { get { throw new NotSupportedException(); } }
		public override long Position { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
		public override void SetLength(long value) { throw new NotSupportedException(); }
	}
}
