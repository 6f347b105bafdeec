/*
 * Selects the connection port, USB, TCP/IP or RS485, coded 1 to 3.
 */
namespace Fusion.Interface
{
  public enum ePort
  {
    USB = 1,
    TCPIP = 2,
    RS485 = 3
  }
}
