// Stand-in for the Snarl V42 interface library, which no registry serves: only the type the settings name.
namespace Snarl.V42 {
    
    public class SnarlInterface {
        
        public enum MessagePriority {
            Low,
            Normal,
            High
        }
    }
}
