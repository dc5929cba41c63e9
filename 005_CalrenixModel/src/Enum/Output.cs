/*
 * Thirty-six outputs, nine per unit across four units; each unit lists two relays and a digital
 * out, then two buzzer, green LED and red LED triples.
 */
namespace Calrenix.Model.Enum {

    public enum Output {
        Out1relayUnit1 = 0,
        Out2relayUnit1 = 1,
        DigitaloutUnit1 = 2,
        Buzzer1Unit1 = 3,
        GreenLed1Unit1 = 4,
        RedLed1Unit1 = 5,
        Buzzer2Unit1 = 6,
        GreenLed2Unit1 = 7,
        RedLed2Unit1 = 8,
        /// <summary>
        /// Each unit's block starts at (unit − 1) × 9, so Out1relayUnit2 is 9 and RedLed2Unit3 is
        /// 18 + 8 = 26.
        /// </summary>
        Out1relayUnit2 = 9,
        Out2relayUnit2 = 10,
        DigitaloutUnit2 = 11,
        Buzzer1Unit2 = 12,
        GreenLed1Unit2 = 13,
        RedLed1Unit2 = 14,
        Buzzer2Unit2 = 15,
        GreenLed2Unit2 = 16,
        RedLed2Unit2 = 17,
        Out1relayUnit3 = 18,
        Out2relayUnit3 = 19,
        DigitaloutUnit3 = 20,
        Buzzer1Unit3 = 21,
        GreenLed1Unit3 = 22,
        RedLed1Unit3 = 23,
        Buzzer2Unit3 = 24,
        GreenLed2Unit3 = 25,
        RedLed2Unit3 = 26,
        Out1relayUnit4 = 27,
        Out2relayUnit4 = 28,
        DigitaloutUnit4 = 29,
        Buzzer1Unit4 = 30,
        GreenLed1Unit4 = 31,
        RedLed1Unit4 = 32,
        Buzzer2Unit4 = 33,
        GreenLed2Unit4 = 34,
        RedLed2Unit4 = 35,
    }
}
