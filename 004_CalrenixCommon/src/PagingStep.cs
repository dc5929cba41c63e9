/*
 * Fixes the ascending step values, 5 through 500, that Step's Next and Previous move between.
 */
namespace Calrenix.Common {
    public class PagingStep : Step {
        public PagingStep() {
            Steps.AddRange(new int[] {5, 10, 15, 20, 25, 30, 40, 50, 75, 100, 150, 250, 500});
        }
    }
}
