using UnityEngine;
using Prime31;


namespace Prime31
{
}
