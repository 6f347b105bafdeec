/*
 * Names two three-phase DC load configurations, coded 1 and 2.
 */
namespace Fusion.Interface
{
  public enum eFusionThreePhaseDCLoadConfig
  {
    Normal_Direct_DC = 1,
    YY_Interface_Xfmr = 2
  }
}
