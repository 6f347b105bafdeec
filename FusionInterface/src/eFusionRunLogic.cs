/*
 * Sets whether a closed (0) or an open (1) input means run.
 */
using Fusion.Interface;

namespace Fusion.Interface
{
  public enum eFusionRunLogic
  {
    Closed_for_Run = 0,
    Open_for_Run   = 1
  }
}
