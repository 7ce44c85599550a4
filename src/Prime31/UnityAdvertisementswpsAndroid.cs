using UnityEngine;


namespace Prime31
{
}
