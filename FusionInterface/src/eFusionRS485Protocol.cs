/*
 * Names the two Modbus framings for RS485, RTU and ASCII, coded 1 and 2.
 */
namespace Fusion.Interface
{
  public enum eFusionRS485Protocol
  {
    Modbus_RTU = 1,
    Modbus_ASCII = 2,
  }
}
