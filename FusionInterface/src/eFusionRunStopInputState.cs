/*
 * Gives the run/stop input state as open (0) or closed (1).
 */
using Fusion.Interface;

namespace Fusion.Interface
{
  public enum eFusionRunStopInputState
  {
    Open = 0,
    Closed = 1
  }
}
