/*
 * Names three RS485 byte formats by codes 1 to 3.
 */
namespace Fusion.Interface
{
  public enum eFusionRS485ByteFormat
  {
    N_8_1 = 1,
    E_8_1 = 2,
    N_8_ODD_1 = 3,
  }
}
