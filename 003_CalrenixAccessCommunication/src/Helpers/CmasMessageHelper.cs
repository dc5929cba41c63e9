/*
 * Turns a list of reader entries into an eight-slot flag array in which reader number n sets slot
 * n-1. A reader number outside 1 to 8 throws IndexOutOfRangeException, and duplicate numbers set
 * the same slot again.
 */
using Calrenix.Access.Communication.EntitySvc;

namespace Calrenix.Access.Communication.Helpers
{
  public static class CmasMessageHelper
  {
    #region bitmap functions
    public static bool[] GetReaderBitmap(KeyCodeCommandData_IntelligentUnitDoorReaderData[] readerDataList)
    {
      var bitMap = new bool[8];
      foreach (KeyCodeCommandData_IntelligentUnitDoorReaderData readerData in readerDataList)
      {
        bitMap[(readerData.ReaderNumber - 1)] = true;
      }
      return bitMap;
    }
    
    #endregion
  }
}
