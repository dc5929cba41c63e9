/*
 * Contract for conditions that carry a readable and writable language code.
 */
namespace Calrenix.Model.Query {
    public interface ICondition {
        string LanguageCode { get; set; }
    }
}
