namespace Fusion.Interface
{
  /// <summary>
  /// Custom code numbers the unit reports for special builds. Zero is a standard unit and
  /// matches no name.
  /// </summary>
  public enum eCustomCode
  {
    AMSJE1ZONE = 1,
    DTSQH = 2,
    SPREADER = 3,
  }
}
