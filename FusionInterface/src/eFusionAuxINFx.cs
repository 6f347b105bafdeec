/*
 * None is 0 and the default; Open_Closed_Loop is 1.
 */
namespace Fusion.Interface
{
  public enum eFusionAuxINFx
  {
    None = 0,
    Open_Closed_Loop
  };
}
