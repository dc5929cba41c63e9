/*
 * Fixes the ascending step values, 100 through 10000, that Step's Next and Previous move between.
 */
namespace Calrenix.Common {
    public class TimeStep : Step {
        public TimeStep() {
            Steps.AddRange(new int[] {100, 1000, 2000, 3000, 4000, 5000, 10000});
        }
    }
}
