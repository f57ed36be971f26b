// A plain stand-in for Unity, which does not run here.
namespace UnityEngine.UI;

public class Text
{
    public string text;
}
