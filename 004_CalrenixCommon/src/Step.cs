/*
 * Navigates an ascending list of int step values. Next moves to the following step, and Previous
 * moves to an earlier step that is still below a row count. Subclasses fill Steps in their
 * constructors. The methods need a non-empty list of boxed ints (they throw otherwise) and assume
 * it is sorted ascending.
 */
using System;
using System.Collections;

namespace Calrenix.Common {
    public class Step {
        /// <summary>
        /// IndexOf compares with Equals, so only boxed int values ever match current.
        /// </summary>
        ArrayList _steps = new ArrayList();

        public ArrayList Steps {
            get { return _steps; }
            set { _steps = value; }
        }

        public int First {
            get {
                return (int) _steps[0];
            }
        }

        /// <summary>
        /// Returns the first step when current is not a step, is the first step, or is below it.
        /// Otherwise it walks down to the largest earlier step that is below rowCount. With
        /// PagingStep values, current 20 and rowCount 12 give 10. With rowCount 3 no earlier step
        /// qualifies, and 0 is returned.
        /// </summary>
        public int Previous(int current, int rowCount) {
            int result = 0;
            int index = _steps.IndexOf(current);
            if (index < 0 || index == 0 || current < (int)_steps[0]) {
                result = (int)_steps[0];
            }
            else {
                for (int index2 = index - 1; index2 >= 0; index2--) {
                    if (rowCount > (int)_steps[index2]) {
                        result = (int)_steps[index2];
                        break;
                    }
                }
            }
            return result; 
        }

        /// <summary>
        /// From a listed step it returns the next one, or the last step when already at the end. An
        /// unlisted value below the first step or above the last is clamped to that end step.
        /// </summary>
        public int Next(int current) {
            int result = 0;
            int index = _steps.IndexOf(current);
            if (index < 0) {
                if (current < (int)_steps[0]) {
                    result = (int)_steps[0];
                }
                else {
                    if (current > (int)_steps[_steps.Count - 1]) {
                        result = (int) _steps[_steps.Count - 1];
                    }
                    else {
                        // Walks down from the top, remembering each step above current and
                        // stopping at the first step that is not. This leaves the smallest step
                        // greater than current: with PagingStep values, 12 gives 15.
                        for (int index2 = _steps.Count - 1; index2 > 0; index2--) {
                            if (current >= (int)_steps[index2]) {
                                break;
                            }
                            result = (int)_steps[index2];
                        }
                    }
                }
            }
            else {
                if (index >= _steps.Count - 1) {
                    result = (int)_steps[_steps.Count - 1];
                }
                else {
                    result = (int) _steps[index + 1];
                }
            }
            return result; 
        }
    }
}
