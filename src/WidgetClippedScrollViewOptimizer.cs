/*
 * Sealed top-level name for LifeViewMonoBehaviour.WidgetClippedScrollViewOptimizerBase; all
 * behaviour comes from that base.
 */
using UnityEngine;

public sealed class WidgetClippedScrollViewOptimizer : LifeViewMonoBehaviour.WidgetClippedScrollViewOptimizerBase
{
}
