/*
 * Validator base: IsValid runs Validate on a fresh ReturnStatus, true when it ends with no errors.
 */
namespace Calrenix.Model
{
    public abstract class BaseValidator
    {
        public bool IsValid()
        {
            IReturnStatus returnStatus = new ReturnStatus();
            this.Validate(ref returnStatus);

            return !returnStatus.HasErrors;
        }
        public abstract void Validate(ref IReturnStatus returnStatus);
    }
}
