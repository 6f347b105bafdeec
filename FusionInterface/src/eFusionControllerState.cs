/*
 * Stop is 0, Run 1 and Fault 2, so the default is Stop.
 */
namespace Fusion.Interface
{
  public enum eFusionControllerState
  {
    Stop = 0,
    Run,
    Fault
  };
}
