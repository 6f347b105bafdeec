/*
 * Disabled is 0, Enabled 1 and Load 2, in declaration order.
 */
namespace Fusion.Interface
{
  public enum eFusionDCCurrentCompEnable
  {
    Disabled = 0,
    Enabled,
    Load
  };
}
