/*
 * Turns the sync guard off (0) or on (1).
 */
using Fusion.Interface;

namespace Fusion.Interface
{
  public enum eFusionSyncGuard
  {
    Disabled = 0,
    Enabled  = 1
  }
}
