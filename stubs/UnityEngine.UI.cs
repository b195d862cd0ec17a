// Stand-in for Unity's UI module.
namespace UnityEngine.UI;

public class Image { }
