// Stand-in for the Hindi glyph-shaping text component that the Hindi texts carry: here it only has
// its enabled switch, since no text is drawn.
using UnityEngine;

public class hindiGlyph : MonoBehaviour
{
}
