using UnityEngine;
using Prime31;

#region Twitter Data Structures

#endregion

namespace Prime31
{
}
