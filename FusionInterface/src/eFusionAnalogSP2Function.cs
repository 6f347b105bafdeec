/*
 * Normal is 0 and the default; ExternalCTforLegC is 1.
 */
namespace Fusion.Interface
{
  public enum eFusionAnalogSP2Function
  {
    Normal = 0,
    ExternalCTforLegC = 1
  };
}
