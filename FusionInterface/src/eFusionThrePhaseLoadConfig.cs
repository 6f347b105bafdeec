/*
 * Names three three-phase load wirings, coded 1 to 3.
 */
namespace Fusion.Interface
{
  public enum eFusionThrePhaseLoadConfig
  {
    Delta_Wye = 1,
    Four_Wire_Wye = 2,
    Inside_Delta = 3
  }
}
