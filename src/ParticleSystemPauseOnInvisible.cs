/*
 * Exposes LifeViewMonoBehaviour.ParticleSystemPauseOnInvisibleBase under this top-level, unsealed
 * name, adding no members of its own.
 */
using UnityEngine;

public class ParticleSystemPauseOnInvisible : LifeViewMonoBehaviour.ParticleSystemPauseOnInvisibleBase
{
}
