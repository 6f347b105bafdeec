/*
 * Open_Loop is 0 and the default; Closed_Loop is 1.
 */
namespace Fusion.Interface
{
  public enum eFusionControlMode 
  {
    Open_Loop = 0,
    Closed_Loop = 1
  };
}
