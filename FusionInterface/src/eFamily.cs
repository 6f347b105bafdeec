/*
 * Four family values numbered 0 to 3 in declaration order.
 */
namespace Fusion.Interface
{
  public enum eFamily 
  {
    dsPIC30F = 0,
    dsPIC33F,
    PIC24H,
    PIC24F
  };
}
