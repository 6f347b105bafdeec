/*
 * Firing modes numbered 1 to 4, so zero is not a member.
 */
namespace Fusion.Interface
{
  public enum eFusionFiringMode
  {
    ZeroCross = 1,
    ZeroCross_Burst,
    PhaseAngle,
    ZeroCross_PhaseAngleStart
  };
}
