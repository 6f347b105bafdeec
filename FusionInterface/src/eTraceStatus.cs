/*
 * Numbers the trace capture states 0 to 4, where 0 means empty.
 */
namespace Fusion.Interface
{
  public enum eTraceStatus
  {
    TraceStatus_Empty = 0,
    TraceStatus_WaitingForTrigger = 1,
    TraceStatus_Capuring = 2,
    TraceStatus_DataAvailable = 3,
    TraceStatus_CaptureEnabled = 4
  }
}
