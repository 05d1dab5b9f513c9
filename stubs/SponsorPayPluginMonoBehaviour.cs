// Stand-in for SponsorPayPluginMonoBehaviour, the SponsorPay ad SDK's Unity component. Ads are not
// rebuilt: a plain MonoBehaviour with nothing in it.
using UnityEngine;

public class SponsorPayPluginMonoBehaviour : MonoBehaviour
{
}
