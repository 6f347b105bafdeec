/*
 * Trace trigger kinds numbered 0 to 6, with Trigger_None as the zero default.
 */
namespace Fusion.Interface
{
  public enum eDataTraceTrigger
  {
    Trigger_None = 0,
    Trigger_RUN = 1,
    Trigger_ZeroCross = 2,
    Trigger_ZeroCrossPos = 3,
    Trigger_ZeroCrossNeg = 4,
    Trigger_Limit = 5,
    Trigger_SCRShort = 6,
  };

}
