/*
 * Marks a setpoint as analog (1) or digital (2).
 */
namespace Fusion.Interface
{
  public enum eFusionSetpointType
  {
    Analog = 1,
    Digital = 2
  }
}
