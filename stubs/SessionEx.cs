// Stand-in for the framework's session cache (a shared store in the real framework). Here it
// is held in memory, one session per signed-in tenant and user.
using System.Collections.Concurrent;
using Quantum.FrameWorkCore.UserSession;

namespace Quantum.FrameWorkCore.Cache.SessionEx
{
    public class SessionEx
    {
        private static readonly ConcurrentDictionary<string, object> store = new ConcurrentDictionary<string, object>();

        /// <summary>A new accessor on every call, all over the same store.</summary>
        public static SessionEx NewInstanceEachCall => new SessionEx();

        public T GetSession<T>(string key)
        {
            return store.TryGetValue(SessionKey(key), out var value) && value is T typed ? typed : default(T);
        }

        public void SetSession(string key, object value)
        {
            store[SessionKey(key)] = value;
        }

        private static string SessionKey(string key)
        {
            var user = UserContext.GetLoginUser();
            return user == null ? "|" + key : user.TTID + "/" + user.UserID + "|" + key;
        }
    }
}
