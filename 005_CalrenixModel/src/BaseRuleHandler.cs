/*
 * Base for handlers whose single Apply takes arbitrary untyped arguments.
 */
namespace Calrenix.Model
{
    public abstract class BaseRuleHandler
    {
        public abstract void Apply(params object[] parameters);
    }
}
