/*
 * Names three content types, program, EEProm and configuration, coded 0 to 2.
 */
namespace Fusion.Interface
{
  public enum eType
  {
    Program = 0,
    EEProm = 1,
    Configuration = 2
  }
}
