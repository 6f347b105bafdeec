/*
 * Picks one of two setpoints; numbering starts at 1, so 0 has no name.
 */
namespace Fusion.Interface
{
  public enum eFusionSetpointNum
  {
    Setpoint_1 = 1,
    Setpoint_2 = 2
  }
}
