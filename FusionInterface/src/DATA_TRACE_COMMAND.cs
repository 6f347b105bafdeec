/*
 * Bit values: HALT_ALL 0x05 is 0x01|0x04, and ENABLE_ALL 0x0a is 0x02|0x08.
 */
namespace Fusion.Interface
{
  public enum DATA_TRACE_COMMAND
  {
    HALT_LOAD_TRACE = 0x01,
    ENABLE_LOAD_TRACE = 0x02,
    HALT_LINE_TRACE = 0x04,
    HALT_ALL = 0x05,
    ENABLE_LINE_TRACE = 0x08,
    ENABLE_ALL = 0x0a,
  }
}
