/*
 * Single-bit flags that combine, so framing plus CRC gives 0x0004|0x0080 = 0x0084.
 */
namespace Fusion.Interface
{
  public enum MP181
  {
    Message_Error = 0x0001,
    Recv_Buf_Overrun = 0x0002,
    Framing_Error = 0x0004,
    Parity_error = 0x0008,
    CRC_LRC_Error = 0x0080
  }
}
