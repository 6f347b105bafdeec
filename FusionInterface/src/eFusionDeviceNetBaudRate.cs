/*
 * Rates coded 0 to 2, with 125 kbps as zero.
 */
namespace Fusion.Interface
{
  public enum eFusionDeviceNetBaudRate
  {
    BPS_125Kbps = 0,
    BPS_250Kbps,
    BPS_500Kbps,
  };

}
