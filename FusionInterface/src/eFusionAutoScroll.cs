/*
 * Disabled is 0 and the default; Enabled is 1.
 */
namespace Fusion.Interface 
{
  public enum eFusionAutoScroll
  {
    Disabled = 0, 
    Enabled = 1
  };
}
