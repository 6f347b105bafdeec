/*
 * Continue is 0 and the default; Shutdown is 1.
 */
namespace Fusion.Interface
{
  public enum eFusionNetworkTimeoutAction
  {
    Continue = 0,
    Shutdown
  };
}
