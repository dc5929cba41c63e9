/*
 * Tests that UserContext.Instance is kept per thread. It also tests that impersonation switches
 * the context Instance returns until it is ended, from either the impersonated or the original
 * side.
 */
using System.Threading;
using Calrenix.Model;
using Xunit;

namespace Calrenix.Model.Tests
{
    public class UserContextTests
    {
        [Fact]
        public void EachThreadHasItsOwnContext()
        {
            // The null user id is stored as an empty string, as the last assert shows.
            UserContext.Create("nl", "en-us", "Tester", null, "Theme", "l1");
            UserContext seenByOther = null;
            string otherLanguage = null;
            var other = new Thread(() =>
            {
                // A new thread starts without any context, even though the main thread has one.
                seenByOther = UserContext.Instance;
                // CreateDefault gives this thread an en-us context and leaves the main thread's nl
                // context unchanged.
                UserContext.CreateDefault();
                otherLanguage = UserContext.Instance.LanguageCode;
            });
            other.Start();
            other.Join();

            Assert.Null(seenByOther);
            Assert.Equal("en-us", otherLanguage);
            Assert.Equal("nl", UserContext.Instance.LanguageCode);
            Assert.Equal("", UserContext.Instance.UserId);
        }

        [Fact]
        public void ImpersonationShowsTheImpersonatedContextUntilItEnds()
        {
            UserContext.Create("en-us", "en-us", "Admin", "u-admin", "Theme", "l1");
            UserContext original = UserContext.Instance;

            original.StartImpersonation("fr", "en-us", "Clerk", "u-clerk", "Theme", "l1", "role-7");
            Assert.Equal("u-clerk", UserContext.Instance.UserId);
            Assert.Equal("fr", UserContext.Instance.LanguageCode);
            Assert.Equal("role-7", UserContext.Instance.ImpersonatedRoleId);
            // Only the impersonated context carries the role; reading ImpersonatedRoleId on the
            // original throws.
            Assert.Throws<EfficientException>(() => original.ImpersonatedRoleId);

            // ended from the impersonated side
            UserContext.Instance.EndImpersonation();
            Assert.Same(original, UserContext.Instance);
            Assert.False(original.IsImpersonating());

            // ended from the original side
            original.StartImpersonation("role-8");
            Assert.Equal("role-8", UserContext.Instance.ImpersonatedRoleId);
            original.EndImpersonation();
            Assert.Same(original, UserContext.Instance);
            Assert.False(original.IsImpersonating());
        }
    }
}
