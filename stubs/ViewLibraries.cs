// Stand-in for the game's view libraries, which this source does not hold: every base that a
// component in src/ derives from, as an abstract MonoBehaviour with no member (nothing calls one),
// and the namespaces that src/ files import and take nothing from.
using UnityEngine;

namespace LifeViewMonoBehaviour
{
	public abstract class AnimationScrollTextureBase : MonoBehaviour { }
	public abstract class AnimationSpriteSheetBase : MonoBehaviour { }
	public abstract class ButtonCustomEventBase : MonoBehaviour { }
	public abstract class ButtonCustomEventLabelBase : MonoBehaviour { }
	public abstract class ButtonCustomEventOfferBridgeBase : MonoBehaviour { }
	public abstract class ButtonHudEventBase : MonoBehaviour { }
	public abstract class CharacterDisplayObjectBase : MonoBehaviour { }
	public abstract class ConditionContainsCategoryBase : MonoBehaviour { }
	public abstract class ConditionGridBase : MonoBehaviour { }
	public abstract class ConditionIntegerComparerBase : MonoBehaviour { }
	public abstract class ConditionLinkerBase : MonoBehaviour { }
	public abstract class ConditionPlaceholderBase : MonoBehaviour { }
	public abstract class ConditionRequirementsBase : MonoBehaviour { }
	public abstract class ConditionRuntimePlatformBase : MonoBehaviour { }
	public abstract class ConditionSettingBase : MonoBehaviour { }
	public abstract class ConditionTimedDestructionBase : MonoBehaviour { }
	public abstract class ConditionToggleValueBase : MonoBehaviour { }
	public abstract class DebugSystemInformationBase : MonoBehaviour { }
	public abstract class DialogueChargeInvoiceContainerBase : MonoBehaviour { }
	public abstract class DialogueContainerRewardBase : MonoBehaviour { }
	public abstract class DialogueDefinitionIconContainerBase : MonoBehaviour { }
	public abstract class DialogueGenericOfferItemsContainerBase : MonoBehaviour { }
	public abstract class DialogueIconContainerBase : MonoBehaviour { }
	public abstract class DialogueInfoIconContainerBase : MonoBehaviour { }
	public abstract class DialogueOfferItemStatesContainerBase : MonoBehaviour { }
	public abstract class DialogueParticleContainerBase : MonoBehaviour { }
	public abstract class DialoguePromptAmountContainerBase : MonoBehaviour { }
	public abstract class DialoguePromptChargeDeficienciesBase : MonoBehaviour { }
	public abstract class DialoguePromptCitizenTaskBase : MonoBehaviour { }
	public abstract class DialoguePromptDefinitionBase : MonoBehaviour { }
	public abstract class DialoguePromptDestructingBase : MonoBehaviour { }
	public abstract class DialoguePromptPurchaseBase : MonoBehaviour { }
	public abstract class DialoguePromptSimpleBase : MonoBehaviour { }
	public abstract class DialogueRootItemContainerBase : MonoBehaviour { }
	public abstract class DialogueSimpleBase : MonoBehaviour { }
	public abstract class DialogueTileObjectItemContainerBase : MonoBehaviour { }
	public abstract class MonsterSpriteFeedDisplayObjectBase : MonoBehaviour { }
	public abstract class ParticleSystemPauseOnInvisibleBase : MonoBehaviour { }
	public abstract class ProgressFilledSpriteDisplayObjectBase : MonoBehaviour { }
	public abstract class RewardSpritesDisplayObjectBase : MonoBehaviour { }
	public abstract class SmoothMovesAutoSwapMaterialBase : MonoBehaviour { }
	public abstract class SpritesDisplayObjectDefaultBase : MonoBehaviour { }
	public abstract class TileObjectDisplayObjectBase : MonoBehaviour { }
	public abstract class TileObjectDisplayObjectStackableBase : MonoBehaviour { }
	public abstract class TileObjectMonsterDisplayObjectBase : MonoBehaviour { }
	public abstract class TileSpriteBase : MonoBehaviour { }
	public abstract class TrajectoryBehaviourBase : MonoBehaviour { }
	public abstract class UnityCopyComponentPrefabsBase : MonoBehaviour { }
	public abstract class UnitySetRenderQueueBase : MonoBehaviour { }
	public abstract class WidgetAchievementProgressBase : MonoBehaviour { }
	public abstract class WidgetClippedScrollViewOptimizerBase : MonoBehaviour { }
	public abstract class WidgetDefinitionSpriteBase : MonoBehaviour { }
	public abstract class WidgetHighlightIconBase : MonoBehaviour { }
	public abstract class WidgetLabelBase : MonoBehaviour { }
	public abstract class WidgetMultiSpriteBase : MonoBehaviour { }
	public abstract class WidgetSoundBase : MonoBehaviour { }
	public abstract class WidgetSpriteBase : MonoBehaviour { }
	public abstract class WidgetStateObjectBase : MonoBehaviour { }
	public abstract class WidgetToggleGroupBase : MonoBehaviour { }
	public abstract class WidgetTweenTriggerBase : MonoBehaviour { }
	public abstract class WidgetWindowBase : MonoBehaviour { }
	public abstract class WidgetWindowListenerAnimatorBase : MonoBehaviour { }
	public abstract class WidgetWindowListenerEnableBase : MonoBehaviour { }
	public abstract class WidgetWindowListenerSoundBase : MonoBehaviour { }
	public abstract class WidgetWindowListenerTweenBase : MonoBehaviour { }
}

namespace ApplicationViewMonoBehaviour
{
	public abstract class BridgePollDataBase : MonoBehaviour { }
	public abstract class ConditionMediatorBase : MonoBehaviour { }
	public abstract class ConditionShopLockedBase : MonoBehaviour { }
	public abstract class DialogueAchievementItemBase : MonoBehaviour { }
	public abstract class DialogueAchievementsBase : MonoBehaviour { }
	public abstract class DialogueAdvancedOfferItemContainerBase : MonoBehaviour { }
	public abstract class DialogueBackupUploadBase : MonoBehaviour { }
	public abstract class DialogueCinemaOverviewBase : MonoBehaviour { }
	public abstract class DialogueContainerTradingPostOfferBase : MonoBehaviour { }
	public abstract class DialogueFriendsListBase : MonoBehaviour { }
	public abstract class DialogueHarvestBuildingLevelTabContainerBase : MonoBehaviour { }
	public abstract class DialogueHarvestBuildingLevelsContainerBase : MonoBehaviour { }
	public abstract class DialogueHudPlayerBase : MonoBehaviour { }
	public abstract class DialogueHudQuestBase : MonoBehaviour { }
	public abstract class DialogueInventoryBase : MonoBehaviour { }
	public abstract class DialogueMarketOfferContainerBase : MonoBehaviour { }
	public abstract class DialogueMarketOfferRewardsContainerBase : MonoBehaviour { }
	public abstract class DialogueMarketOffersBase : MonoBehaviour { }
	public abstract class DialogueMigrationBase : MonoBehaviour { }
	public abstract class DialogueOfferItemContainerBase : MonoBehaviour { }
	public abstract class DialoguePixtelSmsPaymentBase : MonoBehaviour { }
	public abstract class DialoguePlantPatchOverviewBase : MonoBehaviour { }
	public abstract class DialoguePollBase : MonoBehaviour { }
	public abstract class DialoguePromptResourceInfoBase : MonoBehaviour { }
	public abstract class DialogueQuestBookBase : MonoBehaviour { }
	public abstract class DialogueQuestContainerBase : MonoBehaviour { }
	public abstract class DialogueQuestGiverIconContainerBase : MonoBehaviour { }
	public abstract class DialogueQuestItemDetailBase : MonoBehaviour { }
	public abstract class DialogueQuestItemSimpleBase : MonoBehaviour { }
	public abstract class DialogueQuestTaskContainerBase : MonoBehaviour { }
	public abstract class DialogueRatingPollBase : MonoBehaviour { }
	public abstract class DialogueRewardCurrencyContainerBase : MonoBehaviour { }
	public abstract class DialogueRewardItemContainerBase : MonoBehaviour { }
	public abstract class DialogueRewardLevelUpBase : MonoBehaviour { }
	public abstract class DialogueRewardQuestBase : MonoBehaviour { }
	public abstract class DialogueRewardTaskBase : MonoBehaviour { }
	public abstract class DialogueSettingBase : MonoBehaviour { }
	public abstract class DialogueSettingCheckboxItemBase : MonoBehaviour { }
	public abstract class DialogueSettingCheckboxStringContainerBase : MonoBehaviour { }
	public abstract class DialogueSettingToggleContainerBase : MonoBehaviour { }
	public abstract class DialogueShopCategoryContainerBase : MonoBehaviour { }
	public abstract class DialogueShopCategoryFilterDefaultBase : MonoBehaviour { }
	public abstract class DialogueShopCategoryMultiBase : MonoBehaviour { }
	public abstract class DialogueShopCategorySingleBase : MonoBehaviour { }
	public abstract class DialogueShopChargeContainerBase : MonoBehaviour { }
	public abstract class DialogueShopFilterCertificateBase : MonoBehaviour { }
	public abstract class DialogueShopFilterDefaultBase : MonoBehaviour { }
	public abstract class DialogueShopFilterDefaultCustomizedBase : MonoBehaviour { }
	public abstract class DialogueShopOfferContainerBase : MonoBehaviour { }
	public abstract class DialogueShopOfferCustomizerOfferIdBase : MonoBehaviour { }
	public abstract class DialogueShopOfferCustomizerPaymentIdentifierBase : MonoBehaviour { }
	public abstract class DialogueShopOfferCustomizerTileObjectBase : MonoBehaviour { }
	public abstract class DialogueShopOfferCustomizerVipBase : MonoBehaviour { }
	public abstract class DialogueShopOfferDefaultBase : MonoBehaviour { }
	public abstract class DialogueShopOfferTileObjectBase : MonoBehaviour { }
	public abstract class DialogueShopOverviewBase : MonoBehaviour { }
	public abstract class DialogueSocialUserBase : MonoBehaviour { }
	public abstract class DialogueTileObjectBirdcageOverviewBase : MonoBehaviour { }
	public abstract class DialogueTileObjectGeneralBase : MonoBehaviour { }
	public abstract class DialogueTileObjectIconContainerBase : MonoBehaviour { }
	public abstract class DialogueTileObjectIdleCraftingBase : MonoBehaviour { }
	public abstract class DialogueTileObjectPendingBase : MonoBehaviour { }
	public abstract class DialogueTileObjectProductionBase : MonoBehaviour { }
	public abstract class DialogueTileObjectProductionMonsterBase : MonoBehaviour { }
	public abstract class DialogueTileObjectWaitForRepairBase : MonoBehaviour { }
	public abstract class DialogueTradingPostBase : MonoBehaviour { }
	public abstract class DialogueWidgetItemContainerBase : MonoBehaviour { }
	public abstract class EnvironmentButterflyBehaviourBase : MonoBehaviour { }
	public abstract class EnvironmentCloudBehaviourBase : MonoBehaviour { }
	public abstract class SpriteBirdBehaviourBase : MonoBehaviour { }
	public abstract class SpriteTradingPostBehaviourBase : MonoBehaviour { }
	public abstract class SpriteTradingPostUnhideEffectBase : MonoBehaviour { }
	public abstract class SpriteUIAdvancedTextureBase : MonoBehaviour { }
	public abstract class TutorialConditionBase : MonoBehaviour { }
	public abstract class WidgetFloatValueProviderLocalPositionBase : MonoBehaviour { }
	public abstract class WidgetLocalPositionSetterFromFloatValueBase : MonoBehaviour { }
	public abstract class WidgetPixtelCodeInputRequestBase : MonoBehaviour { }
	public abstract class WidgetPixtelOpenPurchaseBase : MonoBehaviour { }
	public abstract class WidgetPixtelOpenWebViewBase : MonoBehaviour { }
	public abstract class WidgetTutorialHighlightIconBase : MonoBehaviour { }
}

namespace Life.View
{
	public abstract class DialogueFortuneWheelBase : MonoBehaviour { }
	public abstract class FortuneWheelProgressItemBase : MonoBehaviour { }
	public abstract class FortuneWheelResourceRewardBase : MonoBehaviour { }
}

namespace CastleLife.View
{
	public abstract class TileObjectFortuneWheelBase : MonoBehaviour { }
}

public abstract class DragDropItemWithEventBase : MonoBehaviour { }

namespace Life.Bridge { }
namespace Life.Entity.Condition { }
namespace Life.Entity.DisplayObject { }
namespace Life.Master.Payment { }
namespace Life.Unity.Debug { }
namespace Life.View.Trajectory { }
namespace Tutorial { }
