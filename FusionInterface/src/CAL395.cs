/*
 * Two-state value where Disabled is 0, and so the default, and Enabled is 1.
 */
namespace Fusion.Interface
{
  public enum CAL395
  {
    Disabled = 0,
    Enabled = 1,
  };
}
