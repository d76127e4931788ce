// Stand-in for Fable's browser types, which are not served here: only the DOM event type that
// the handlers of the library take as an argument.
namespace Browser.Types
{
    public interface Event
    {
    }
}
