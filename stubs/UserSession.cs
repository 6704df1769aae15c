// Stand-in for the framework's user session and per-request data. The signed-in user and the
// request's values live in AsyncLocal slots, so each request (and each test) sees its own. The
// host's part, SignIn/SignOut and SetCallContextValue, is what the framework's login does.
using System.Collections.Generic;
using System.Threading;

namespace Quantum.FrameWorkCore.UserSession
{
    /// <summary>The signed-in user: tenant and user id.</summary>
    public class LoginUser
    {
        public string TTID { get; set; }

        public string UserID { get; set; }
    }

    public static class UserContext
    {
        private static readonly AsyncLocal<LoginUser> current = new AsyncLocal<LoginUser>();

        public static bool IsLogin() => current.Value != null;

        public static LoginUser GetLoginUser() => current.Value;

        public static void SignIn(LoginUser user) => current.Value = user;

        public static void SignOut() => current.Value = null;
    }

    public static class PerRequestData
    {
        private static readonly AsyncLocal<Dictionary<string, object>> values = new AsyncLocal<Dictionary<string, object>>();

        public static object GetCallContextValue(string key)
        {
            return values.Value != null && values.Value.TryGetValue(key, out var value) ? value : null;
        }

        /// <summary>Sets a value for this request; a new dictionary keeps other requests' values apart.</summary>
        public static void SetCallContextValue(string key, object value)
        {
            var copy = values.Value == null ? new Dictionary<string, object>() : new Dictionary<string, object>(values.Value);
            copy[key] = value;
            values.Value = copy;
        }
    }
}
