/*
 * Two readers per unit across four units; the value is (unit − 1) × 2 + (reader − 1), so
 * Reader2Unit4 is 7.
 */
namespace Calrenix.Model.Enum {

    public enum Reader {
        Reader1Unit1 = 0,
        Reader2Unit1 = 1,
        Reader1Unit2 = 2,
        Reader2Unit2 = 3,
        Reader1Unit3 = 4,
        Reader2Unit3 = 5,
        Reader1Unit4 = 6,
        Reader2Unit4 = 7,
    }
}
