/*
 * Disabled is 0 and the default; Enabled is 1.
 */
namespace Fusion.Interface
{
  public enum eFusionEnableDisable
  {
    Disabled = 0,
    Enabled
  };
}
