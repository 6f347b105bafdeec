/*
 * Names RS485 baud rates by codes 1, 2 and 5, leaving codes 3 and 4 unnamed.
 */
using Fusion.Interface;

namespace Fusion.Interface
{
  public enum eFusionRS485BaudRate
  {
    BPS_9600 = 1,
    BPS_19200 = 2,
    BAUD_115200 = 5,
  }
}
