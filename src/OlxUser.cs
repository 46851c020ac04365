using Obsalin;
using Obsalin.Class;
using Obsalin.Urls.Olx;
using Obsalin.Urls.Room;
using System.Diagnostics;
using System.Linq.Expressions;

namespace Obsalin
{
    public class OlxUser
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserData _data;

        public OlxUserData data
        {
            get
            {
                return _data;
            }
            set
            {
                _data = value;
            }
        }
    }
}
