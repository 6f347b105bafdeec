/*
 * Disabled is 0, Enabled 1, Diagnostic 2 and Calibration 3.
 */
namespace Fusion.Interface
{
  public enum eFusionControllerStatus
  {
    Disabled = 0,
    Enabled,
    Diagnostic,
    Calibration
  };
}
