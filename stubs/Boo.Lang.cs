// Stand-in for Boo.Lang, which no registry serves: Hash and List hand the work on to .NET's
// Hashtable and ArrayList.
namespace Boo.Lang {
    public class Hash : System.Collections.Hashtable {
    }

    public class List : System.Collections.ArrayList {
        public List(object[] items, bool takeOwnership) : base(items) {
        }
    }
}
