// Stand-in for the Modbus library's SlaveException (namespace Modbus): raised by a Modbus master when the
// slave answers a request with an exception reply (function code | 0x80, exception code).
using System;

namespace Modbus
{
	public class SlaveException : Exception
	{
		public SlaveException(byte functionCode, byte slaveExceptionCode)
			: base("Modbus exception reply: function " + functionCode + ", exception code " + slaveExceptionCode)
		{
			FunctionCode = functionCode;
			SlaveExceptionCode = slaveExceptionCode;
		}

		public byte FunctionCode { get; private set; }

		public byte SlaveExceptionCode { get; private set; }
	}
}
