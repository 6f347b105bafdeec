/*
 * Interface choices numbered 0 to 5, with plain USB as zero.
 */
namespace Fusion.Interface
{
  public enum CP603
  {
    USB = 0,
    USB_MODBUS_RTU,
    USB_MODBUS_TCP,
    USB_DEVICENET,
    USB_PROFINET,
    USB_EIP
  };
}
