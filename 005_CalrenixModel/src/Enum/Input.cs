/*
 * Twenty inputs, five per unit across four units; the value is (unit − 1) × 5 + (input − 1), so
 * In3Unit2 is 5 + 2 = 7.
 */
namespace Calrenix.Model.Enum {

    public enum Input {
        In1Unit1 = 0,
        In2Unit1 = 1,
        In3Unit1 = 2,
        In4Unit1 = 3,
        In5Unit1 = 4,
        In1Unit2 = 5,
        In2Unit2 = 6,
        In3Unit2 = 7,
        In4Unit2 = 8,
        In5Unit2 = 9,
        In1Unit3 = 10,
        In2Unit3 = 11,
        In3Unit3 = 12,
        In4Unit3 = 13,
        In5Unit3 = 14,
        In1Unit4 = 15,
        In2Unit4 = 16,
        In3Unit4 = 17,
        In4Unit4 = 18,
        In5Unit4 = 19,
    }
}
