/*
 * Produces an updated TouchUI_GtHLTNUJ6b2MEuB50b3TO3 from a set of named values. __With__ looks up
 * each of the class's 313 fields in a string-keyed dictionary, passing the field itself by ref to
 * a helper, and forwards the results by position to __WITH__. In an immutable context __WITH__
 * compares every incoming value with the current field and returns the same instance when all
 * match. At the first mismatch it builds a copy from this instance and writes all incoming values
 * into the copy, leaving the original untouched. In any other context it skips the comparison,
 * overwrites this instance's fields and returns it.
 */
namespace _LorroZa4MLCMPlayerM1_1_.Main
{
	#pragma warning disable 219, 162

	public sealed partial class TouchUI_GtHLTNUJ6b2MEuB50b3TO3 : global::VL.Core.PatchedObject<TouchUI_GtHLTNUJ6b2MEuB50b3TO3>, global::System.IDisposable
	{
	
		#nullable disable
		/// <summary>
		/// Rebuilds the whole argument list for __WITH__ from a dictionary keyed by field name.
		/// Each call passes a literal key plus the field of the same name by ref, so the key string
		/// must be spelled exactly like the field. Renaming a field without renaming its key means
		/// the dictionary entry under the new name is never looked up. Only the 313 keys written
		/// here are consulted, so entries under any other key are ignored. C# evaluates arguments
		/// left to right, so the helper runs once per field in the order written, and that order is
		/// also the order in which __WITH__ receives them.
		/// </summary>
		protected override global::VL.Core.IVLObject __With__(
			global::System.Collections.Generic.IReadOnlyDictionary<string, object> values
		) => __WITH__
		(
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_J4Xb4Uvv51VLKrxE3wLCPh", ref __slot_J4Xb4Uvv51VLKrxE3wLCPh),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_DbQuN77rYwSM1vRBhv427v", ref __slot_DbQuN77rYwSM1vRBhv427v),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_GlwOvd58yPSPmmZDHJZSMW", ref __slot_GlwOvd58yPSPmmZDHJZSMW),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_LPdXKehrKI8MqQyR7OjhVc", ref __slot_LPdXKehrKI8MqQyR7OjhVc),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Ivju4HdRFgGQbXLDjoNpQK", ref __slot_Ivju4HdRFgGQbXLDjoNpQK),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_I8euGPUrZuzOKZSN8E2SQR", ref __slot_I8euGPUrZuzOKZSN8E2SQR),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_VjCPdJ2F1bVPdtIuCc7GU8", ref __slot_VjCPdJ2F1bVPdtIuCc7GU8),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Dv0vj3Y9JuDM7ymGJqbfhd", ref __slot_Dv0vj3Y9JuDM7ymGJqbfhd),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_A2GpAfSFLa3QKh3sH1K0JJ", ref __slot_A2GpAfSFLa3QKh3sH1K0JJ),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_FN50VULwQU8PsihLFdahP0", ref __slot_FN50VULwQU8PsihLFdahP0),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_RO5LSMwVbADOEOCvEHxidc", ref __slot_RO5LSMwVbADOEOCvEHxidc),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_DapC5HjOyaUNgHxBmr6cFj", ref __slot_DapC5HjOyaUNgHxBmr6cFj),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_OwPe3yqnBeSNDAb8QbL1DG", ref __slot_OwPe3yqnBeSNDAb8QbL1DG),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_ROt9lKjAV62PDJOtMGjkpy", ref __slot_ROt9lKjAV62PDJOtMGjkpy),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Pio3yMAzGFNPxzpySbRdOG", ref __slot_Pio3yMAzGFNPxzpySbRdOG),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_PcdRWZRBjHbOb3Mppccw1d", ref __slot_PcdRWZRBjHbOb3Mppccw1d),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_P5zV64N8QZLL2gO1IOR8kV", ref __slot_P5zV64N8QZLL2gO1IOR8kV),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Hmlu7Gx3C9dPO56txKY7pB", ref __slot_Hmlu7Gx3C9dPO56txKY7pB),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_QRVWFNSC1gEL338e3uWAPD", ref __slot_QRVWFNSC1gEL338e3uWAPD),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Ls6le6GM2PSPhUt5jKYolb", ref __slot_Ls6le6GM2PSPhUt5jKYolb),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_BeT4WQYOnAiLQtSfvjeEMl", ref __slot_BeT4WQYOnAiLQtSfvjeEMl),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_AuqPCTLdKj3Ou9b0tyNdxm", ref __slot_AuqPCTLdKj3Ou9b0tyNdxm),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_SAfXvHt3zIUL9lKVaaNVq8", ref __slot_SAfXvHt3zIUL9lKVaaNVq8),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_DhpYYiNwkGxOhdDtLk0aZd", ref __slot_DhpYYiNwkGxOhdDtLk0aZd),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_GGRNZboSVfkNR1uWFiM32P", ref __slot_GGRNZboSVfkNR1uWFiM32P),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Ak5Iir0HeXZNeIiwCsQzpa", ref __slot_Ak5Iir0HeXZNeIiwCsQzpa),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_RT9AdqZtyaHN6zyXTUM4Q3", ref __slot_RT9AdqZtyaHN6zyXTUM4Q3),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_OR5tLUpB0ZhNt7xIALItni", ref __slot_OR5tLUpB0ZhNt7xIALItni),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_HJxKr9RE63FNtRiKzAuEe2", ref __slot_HJxKr9RE63FNtRiKzAuEe2),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_TtdVWWzZnc4LhSw9suaBbj", ref __slot_TtdVWWzZnc4LhSw9suaBbj),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_L7jtI1ltTJFOdu235VVC7p", ref __slot_L7jtI1ltTJFOdu235VVC7p),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Jhdj9nfwJwwLWXgTwPQlKZ", ref __slot_Jhdj9nfwJwwLWXgTwPQlKZ),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_HKrXSGSaWq2PLNvsOdI9fJ", ref __slot_HKrXSGSaWq2PLNvsOdI9fJ),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "GradientColors", ref GradientColors),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SystemFolder", ref SystemFolder),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "PresetNames", ref PresetNames),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "PaternsNumbres", ref PaternsNumbres),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "PaternsIntegrate", ref PaternsIntegrate),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TCPrograms", ref TCPrograms),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "PresetNamesGlobal", ref PresetNamesGlobal),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ToSave", ref ToSave),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "PresetValues", ref PresetValues),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "PresetNamesValues", ref PresetNamesValues),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ActualPaternsValues", ref ActualPaternsValues),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SavedSpreadString", ref SavedSpreadString),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SavedFloatSpread", ref SavedFloatSpread),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SavedColorSpread", ref SavedColorSpread),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ShowLogo1", ref ShowLogo1),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ShowLogo2", ref ShowLogo2),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Logo1Path", ref Logo1Path),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Logo2Path", ref Logo2Path),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MidiInputs", ref MidiInputs),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MidiParamsLive", ref MidiParamsLive),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MacroNamesLive", ref MacroNamesLive),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "OveredPreset", ref OveredPreset),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MidiNoteSpreadLive", ref MidiNoteSpreadLive),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Tj9kJy90smvQHL8w5q0uES", ref __p_Tj9kJy90smvQHL8w5q0uES),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MABMNQAso9APt9gTDtuKRw", ref __p_MABMNQAso9APt9gTDtuKRw),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_M56jEExDQ6KPsH6ncuMMzo", ref __p_M56jEExDQ6KPsH6ncuMMzo),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_Tj9kJy90smvQHL8w5q0uES", ref __pin_group_Component_In_Tj9kJy90smvQHL8w5q0uES),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Gy9RJathkiwM43UxX4WDrq", ref __p_Gy9RJathkiwM43UxX4WDrq),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MIBZErUct6GQTo3QsphiqP", ref __p_MIBZErUct6GQTo3QsphiqP),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GcRfcW1tFz3QX63Z2Hch7C", ref __p_GcRfcW1tFz3QX63Z2Hch7C),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BduRN5zW3Z5OK1Bxq9kBV8", ref __p_BduRN5zW3Z5OK1Bxq9kBV8),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_FAckzywpAhQN32VpPGgQFJ", ref __pin_group_Input_In_FAckzywpAhQN32VpPGgQFJ),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PkgNIUR3AkxOvw0i2x6Czu", ref __p_PkgNIUR3AkxOvw0i2x6Czu),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KG2l0uqvpb4LTnyy0sGWnm", ref __p_KG2l0uqvpb4LTnyy0sGWnm),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ViqL1EwxOSANJA924yvADb", ref __p_ViqL1EwxOSANJA924yvADb),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VTo80XKhklKQIFSdIeQmZc", ref __p_VTo80XKhklKQIFSdIeQmZc),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_ViqL1EwxOSANJA924yvADb", ref __pin_group_Component_In_ViqL1EwxOSANJA924yvADb),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ACwQORVSmvrLGEM5R1TKNk", ref __p_ACwQORVSmvrLGEM5R1TKNk),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SM7zzEDFMR3OZ0JH49sv2t", ref __p_SM7zzEDFMR3OZ0JH49sv2t),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_ACwQORVSmvrLGEM5R1TKNk", ref __pin_group_Component_In_ACwQORVSmvrLGEM5R1TKNk),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MakKUg40NE7QNKHV0R6kg9", ref __p_MakKUg40NE7QNKHV0R6kg9),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LE5LtWPBu4ZP8Uw6zma33l", ref __p_LE5LtWPBu4ZP8Uw6zma33l),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_MakKUg40NE7QNKHV0R6kg9", ref __pin_group_Component_In_MakKUg40NE7QNKHV0R6kg9),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VqMMRhF7fZhNLcQHChXx0G", ref __p_VqMMRhF7fZhNLcQHChXx0G),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TvnvxLREymCMiPkgbRJ27I", ref __p_TvnvxLREymCMiPkgbRJ27I),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_K15mlV8eSXCNvI2iCKazD4", ref __p_K15mlV8eSXCNvI2iCKazD4),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_D0a0VPSbpg5LAMNX9ffXD7", ref __p_D0a0VPSbpg5LAMNX9ffXD7),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ScHwak7Ptu7Lmbs82rQGf9", ref __p_ScHwak7Ptu7Lmbs82rQGf9),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HaNrHKgifxBPC4lbyTNxtF", ref __p_HaNrHKgifxBPC4lbyTNxtF),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_ScHwak7Ptu7Lmbs82rQGf9", ref __pin_group_Component_In_ScHwak7Ptu7Lmbs82rQGf9),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JBNrZ2LWePmPspD8jTh7uj", ref __p_JBNrZ2LWePmPspD8jTh7uj),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MXRTpIRAtDRLlCbtzMROU0", ref __p_MXRTpIRAtDRLlCbtzMROU0),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Njemn0jiky2NV6kvduaBs6", ref __p_Njemn0jiky2NV6kvduaBs6),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LhjPXrahXrIMRI1LFKsHef", ref __p_LhjPXrahXrIMRI1LFKsHef),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_GS6v0paQTnENfseEh74QZG", ref __pin_group_Input_In_GS6v0paQTnENfseEh74QZG),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NdqYQDB7tXkLVE7HITk28K", ref __p_NdqYQDB7tXkLVE7HITk28K),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_Njemn0jiky2NV6kvduaBs6", ref __pin_group_Component_In_Njemn0jiky2NV6kvduaBs6),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EZNHldeKCnYQcW56gBwKFB", ref __p_EZNHldeKCnYQcW56gBwKFB),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SfT4QRWS3byLr63ZNLiMMP", ref __p_SfT4QRWS3byLr63ZNLiMMP),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Q8hRqVP1E8HPBPT7zThyhj", ref __p_Q8hRqVP1E8HPBPT7zThyhj),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Ami28D72TWHLEGHqHyZ7g8", ref __p_Ami28D72TWHLEGHqHyZ7g8),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__customRegion_Ami28D72TWHLEGHqHyZ7g8", ref __customRegion_Ami28D72TWHLEGHqHyZ7g8),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RjjJfYk8z08MGjeqzLiUCh", ref __p_RjjJfYk8z08MGjeqzLiUCh),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_AEFVo1zWpVrMQLKSvBEthk", ref __pin_group_Input_In_AEFVo1zWpVrMQLKSvBEthk),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Pz7R29x8mIpNK35US8zvkv", ref __p_Pz7R29x8mIpNK35US8zvkv),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Uo9Fmxk5ZzzQVYNZeCmpjZ", ref __p_Uo9Fmxk5ZzzQVYNZeCmpjZ),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_SmwnfB3tpvgOsgK3AJ2a7Z", ref __cp_SmwnfB3tpvgOsgK3AJ2a7Z),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_KVmFVCLwntPLIkfk3OKGbA", ref __cp_KVmFVCLwntPLIkfk3OKGbA),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_CFqKwYCzfBDLLT4op9KiEh", ref __loop_CFqKwYCzfBDLLT4op9KiEh),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_NjsQNiEazdENQflOHwjCOI", ref __cp_NjsQNiEazdENQflOHwjCOI),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Elz8AY5WpHMNcXcrakJioN", ref __cp_Elz8AY5WpHMNcXcrakJioN),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_RNNZot84vLCMxamfiUWf4E", ref __cp_RNNZot84vLCMxamfiUWf4E),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_NxhjZiJnJywMzIH9hkQm4J", ref __cp_NxhjZiJnJywMzIH9hkQm4J),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GX7LJaJKhYtQbdzGGc4DAv", ref __p_GX7LJaJKhYtQbdzGGc4DAv),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_LSnBFeSFWEAQE0UXBAkZla", ref __pin_group_Input_In_LSnBFeSFWEAQE0UXBAkZla),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_A0YbUGM22bcNB3TakzIC2U", ref __p_A0YbUGM22bcNB3TakzIC2U),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_K4JEndEJ4iPMhx9TbA1uU1", ref __p_K4JEndEJ4iPMhx9TbA1uU1),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OmRb0Mu7qvxNzP03koRwvs", ref __p_OmRb0Mu7qvxNzP03koRwvs),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_F2rbym9vIOmQGXHMscc4NW", ref __p_F2rbym9vIOmQGXHMscc4NW),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_F2rbym9vIOmQGXHMscc4NW", ref __pin_group_Style_Rule_In_F2rbym9vIOmQGXHMscc4NW),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_K4JEndEJ4iPMhx9TbA1uU1", ref __pin_group_Component_In_K4JEndEJ4iPMhx9TbA1uU1),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HjMzsW7OEA5OBAtCaXpg7b", ref __p_HjMzsW7OEA5OBAtCaXpg7b),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__customRegion_HjMzsW7OEA5OBAtCaXpg7b", ref __customRegion_HjMzsW7OEA5OBAtCaXpg7b),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DLMs2w3HbhhOueNEwbjtdH", ref __p_DLMs2w3HbhhOueNEwbjtdH),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Lz4WdZ5QqWUPkyOZwK72a0", ref __p_Lz4WdZ5QqWUPkyOZwK72a0),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_DLMs2w3HbhhOueNEwbjtdH", ref __pin_group_Component_In_DLMs2w3HbhhOueNEwbjtdH),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Nzo8QbSFJreNl6cSQZaChM", ref __p_Nzo8QbSFJreNl6cSQZaChM),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_RBgc4WRxmgjNz4fNGAOREQ", ref __cp_RBgc4WRxmgjNz4fNGAOREQ),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_GyQ6HDri8R2PviGEhsC0nS", ref __cp_GyQ6HDri8R2PviGEhsC0nS),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_HmiytkawTZMOhnNzJqJdRJ", ref __loop_HmiytkawTZMOhnNzJqJdRJ),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_CXqE7VoSXHoLhmdvqaXPJd", ref __cp_CXqE7VoSXHoLhmdvqaXPJd),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_KnLUjQTrgh3Ph38YSSjNr6", ref __cp_KnLUjQTrgh3Ph38YSSjNr6),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_JVOSSLWH9hPMANr2XU5GM6", ref __cp_JVOSSLWH9hPMANr2XU5GM6),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_JkHuJgg97c2NYvL9oIRysW", ref __cp_JkHuJgg97c2NYvL9oIRysW),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QvBqSKyDEg1PH7HtAfKsnD", ref __p_QvBqSKyDEg1PH7HtAfKsnD),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_BHliO8eWoONL7cwi762hQV", ref __pin_group_Input_In_BHliO8eWoONL7cwi762hQV),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VoAjGO0mq7KMeQ746aoQDj", ref __p_VoAjGO0mq7KMeQ746aoQDj),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KtEC4Cn4mZ1PMov7Ud3kty", ref __p_KtEC4Cn4mZ1PMov7Ud3kty),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IbLHt3AwnyrL7MfHh1EbWj", ref __p_IbLHt3AwnyrL7MfHh1EbWj),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_B3cAKzCXwtZMR63Buy6Y9M", ref __p_B3cAKzCXwtZMR63Buy6Y9M),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_B3cAKzCXwtZMR63Buy6Y9M", ref __pin_group_Style_Rule_In_B3cAKzCXwtZMR63Buy6Y9M),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_KtEC4Cn4mZ1PMov7Ud3kty", ref __pin_group_Component_In_KtEC4Cn4mZ1PMov7Ud3kty),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Q5NrymGi90kMZQDIyKx3QN", ref __p_Q5NrymGi90kMZQDIyKx3QN),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__customRegion_Q5NrymGi90kMZQDIyKx3QN", ref __customRegion_Q5NrymGi90kMZQDIyKx3QN),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BBWZEJZN0xZMX9zDuHzyE2", ref __p_BBWZEJZN0xZMX9zDuHzyE2),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EZ6PhNK5RQyMmvSvoui2b4", ref __p_EZ6PhNK5RQyMmvSvoui2b4),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_BBWZEJZN0xZMX9zDuHzyE2", ref __pin_group_Component_In_BBWZEJZN0xZMX9zDuHzyE2),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FrOyr32IFyZL8QfessnLTI", ref __p_FrOyr32IFyZL8QfessnLTI),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_FsAI4sRrpaZMcBCFL2Cih4", ref __cp_FsAI4sRrpaZMcBCFL2Cih4),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_QdhV7r4fEcALBFhqvJf2Vu", ref __cp_QdhV7r4fEcALBFhqvJf2Vu),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_CnGFRn7ZbIcM3LIMckmS9H", ref __loop_CnGFRn7ZbIcM3LIMckmS9H),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_GsyVLQOrhc1LPk1dNJowl1", ref __cp_GsyVLQOrhc1LPk1dNJowl1),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_UpSLLhe8qnPMj2DntDa0OZ", ref __cp_UpSLLhe8qnPMj2DntDa0OZ),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_CxjFyCID6NVQFIHyUTOSPX", ref __cp_CxjFyCID6NVQFIHyUTOSPX),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_UoOZfbIOUxxQX2jjV9IPJK", ref __cp_UoOZfbIOUxxQX2jjV9IPJK),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PICxewYEkFgOUvhA2a5S9X", ref __p_PICxewYEkFgOUvhA2a5S9X),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_TfcGpSllf8XNKLKArGFsoh", ref __pin_group_Input_In_TfcGpSllf8XNKLKArGFsoh),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CCoHX9ejV8CPBEKdp8b3nN", ref __p_CCoHX9ejV8CPBEKdp8b3nN),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Gho2SMJ0Hh4Nw4v343JFCL", ref __p_Gho2SMJ0Hh4Nw4v343JFCL),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KQW0KG5FRLyOx8VZ2IXrXW", ref __p_KQW0KG5FRLyOx8VZ2IXrXW),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_ERzY1JLzbTEM4cFTEux5Za", ref __pin_group_Input_In_ERzY1JLzbTEM4cFTEux5Za),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_QbzBDjHOCaQMwCTGPM2kSE", ref __pin_group_Input_In_QbzBDjHOCaQMwCTGPM2kSE),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VuNAQQkcTCcM7VNGgiyxGr", ref __pin_group_Input_In_VuNAQQkcTCcM7VNGgiyxGr),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_GnhIs4NvtNRLMRTjJOwAVZ", ref __pin_group_Input_In_GnhIs4NvtNRLMRTjJOwAVZ),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_B7B5DJVEAYqNhzWD8y8uBK", ref __pin_group_Input_In_B7B5DJVEAYqNhzWD8y8uBK),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VNFqNtf52CsLjULvUbKOtI", ref __p_VNFqNtf52CsLjULvUbKOtI),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_KbmERJbd4vfOCSZMplsObR", ref __pin_group_Input_In_KbmERJbd4vfOCSZMplsObR),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ELA9cZHTbKyPCweJe0PLBh", ref __p_ELA9cZHTbKyPCweJe0PLBh),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Ryd34v6D8JGNNulWtCMEwd", ref __pin_group_Input_In_Ryd34v6D8JGNNulWtCMEwd),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_C7oN71k667AMOFZ8EgE6OD", ref __pin_group_Input_In_C7oN71k667AMOFZ8EgE6OD),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_SRHsWMqHY74NoVVgj8Jojv", ref __pin_group_Input_In_SRHsWMqHY74NoVVgj8Jojv),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_J4coikwoM7NMvtiBfYAiGb", ref __p_J4coikwoM7NMvtiBfYAiGb),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CAsD60xsDEYOT0IEHmC9SP", ref __p_CAsD60xsDEYOT0IEHmC9SP),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_FAIzFIhWP1cLw901HSQdvj", ref __loop_FAIzFIhWP1cLw901HSQdvj),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_CjMROJJ4RWHLL0pkjxHpx0", ref __cp_CjMROJJ4RWHLL0pkjxHpx0),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Vzei9NSvPTiPNFixj6IBIE", ref __cp_Vzei9NSvPTiPNFixj6IBIE),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_RU61WzOqb0TOyE31fwAWqQ", ref __cp_RU61WzOqb0TOyE31fwAWqQ),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_UoUuBQ3nPfTQBd0ciHj6Gq", ref __cp_UoUuBQ3nPfTQBd0ciHj6Gq),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_DfbebCUoOnhLQN3GjDUJH3", ref __cp_DfbebCUoOnhLQN3GjDUJH3),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PscPYKiaROXOY5apri2JBF", ref __p_PscPYKiaROXOY5apri2JBF),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CKPnKZozHm1LArLJzDDavm", ref __p_CKPnKZozHm1LArLJzDDavm),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_GfeA4pWWfJVMXSfckHLdvn", ref __pin_group_Input_In_GfeA4pWWfJVMXSfckHLdvn),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_T0GpCAYnOgCM3VKvJF1yhM", ref __p_T0GpCAYnOgCM3VKvJF1yhM),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_ExLStXoypuwPhJS1xoktjO", ref __pin_group_Input_In_ExLStXoypuwPhJS1xoktjO),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IlhXS6oKoj9MNFHBR8OMsD", ref __p_IlhXS6oKoj9MNFHBR8OMsD),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JByawCVXhSOMaSioCkThti", ref __pin_group_Input_In_JByawCVXhSOMaSioCkThti),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SUjazRgjxlKMqx2QomSOKr", ref __p_SUjazRgjxlKMqx2QomSOKr),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Pc7hnn3ZiPVMqumNVqeUpF", ref __pin_group_Input_In_Pc7hnn3ZiPVMqumNVqeUpF),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_S1MHBbyES4KPWCnnvzzpTJ", ref __p_S1MHBbyES4KPWCnnvzzpTJ),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_R4emzDOIKIpPaxlbGfhyrr", ref __pin_group_Input_In_R4emzDOIKIpPaxlbGfhyrr),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TaBujTh9HfdNjdgD5mmqnc", ref __p_TaBujTh9HfdNjdgD5mmqnc),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GoV2YCZD3ydPvbHoH4mriC", ref __p_GoV2YCZD3ydPvbHoH4mriC),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NcPIDVJAh6EP7l94l0TqRM", ref __p_NcPIDVJAh6EP7l94l0TqRM),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Tdbyh4xq4J7NR9dm06hExt", ref __pin_group_Input_In_Tdbyh4xq4J7NR9dm06hExt),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_A2cEPn8cqszMJyx0aXdGsV", ref __p_A2cEPn8cqszMJyx0aXdGsV),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_DQVLbAHHvEYPBiblr2f2UV", ref __loop_DQVLbAHHvEYPBiblr2f2UV),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_NSaGHLipyNkOVtcHrH6iNB", ref __cp_NSaGHLipyNkOVtcHrH6iNB),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_DJ82PkAaJ8zLk4HaJ3Lepo", ref __cp_DJ82PkAaJ8zLk4HaJ3Lepo),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_TxSS0FSBYm4PeREATXzvVP", ref __cp_TxSS0FSBYm4PeREATXzvVP),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DVcQOiOWKTQM6fx8xGpCxn", ref __p_DVcQOiOWKTQM6fx8xGpCxn),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ABHs4fpIt6QPqVuX8CC861", ref __p_ABHs4fpIt6QPqVuX8CC861),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JdiVdaJeYTqOxnZp5uQLUd", ref __p_JdiVdaJeYTqOxnZp5uQLUd),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_OaL6vcnxbXlLEpijj1peC9", ref __pin_group_Input_In_OaL6vcnxbXlLEpijj1peC9),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TDEgvplbsKML1bE1UcxdTa", ref __p_TDEgvplbsKML1bE1UcxdTa),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_SzsdBKmA8anPsqePHwKmOL", ref __pin_group_Input_In_SzsdBKmA8anPsqePHwKmOL),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_R2ijWpFPFOWPnLpjn82pAX", ref __p_R2ijWpFPFOWPnLpjn82pAX),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_CkTRCEL6dnDOLMzPXRobuj", ref __pin_group_Input_In_CkTRCEL6dnDOLMzPXRobuj),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_G0OdsXcNXpMQN8k2HFqy4W", ref __p_G0OdsXcNXpMQN8k2HFqy4W),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FI6NLJXzj9EPzutyFv3QoY", ref __p_FI6NLJXzj9EPzutyFv3QoY),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ClBrHCcvdvkPwJmpIBHmdH", ref __p_ClBrHCcvdvkPwJmpIBHmdH),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_ClBrHCcvdvkPwJmpIBHmdH", ref __pin_group_Input_In_ClBrHCcvdvkPwJmpIBHmdH),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TimBizb3iqBMVi580Avcyh", ref __p_TimBizb3iqBMVi580Avcyh),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RVzHKra8Lf3Mjp81taHPAy", ref __p_RVzHKra8Lf3Mjp81taHPAy),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_Processor_Settings_In_FI6NLJXzj9EPzutyFv3QoY", ref __pin_group_Component_Processor_Settings_In_FI6NLJXzj9EPzutyFv3QoY),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MsYeAe5sGPYOSTw1rGp0bj", ref __p_MsYeAe5sGPYOSTw1rGp0bj),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GmirXBtO3tJNOpQO9dgg1P", ref __p_GmirXBtO3tJNOpQO9dgg1P),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_EROqU8mwIHRPkvNPopj5O7", ref __pin_group_Input_In_EROqU8mwIHRPkvNPopj5O7),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GS2VEuhRCUeL7Pbw4AxBQv", ref __p_GS2VEuhRCUeL7Pbw4AxBQv),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VAt0Gj1AguzQTzzjsHtKg1", ref __p_VAt0Gj1AguzQTzzjsHtKg1),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Czc98lPkAO5P7S9TeuNEDg", ref __p_Czc98lPkAO5P7S9TeuNEDg),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LBRKpQLm5ClL81GdmzSOA5", ref __p_LBRKpQLm5ClL81GdmzSOA5),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UGJUCU6qvmFMhGv6bfgZpe", ref __p_UGJUCU6qvmFMhGv6bfgZpe),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LHFaKrIlvlbOwDtQdXnt5h", ref __p_LHFaKrIlvlbOwDtQdXnt5h),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_ActDakw7Q3LOt2AkjgG6kP", ref __pin_group_Input_In_ActDakw7Q3LOt2AkjgG6kP),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_M6UmxTG6nqSNaJeaMJ4nqQ", ref __p_M6UmxTG6nqSNaJeaMJ4nqQ),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ChF4hDx5vqxLaOJBGYeSj3", ref __p_ChF4hDx5vqxLaOJBGYeSj3),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GDfldDXHaVsNMpbkTYQ9nn", ref __p_GDfldDXHaVsNMpbkTYQ9nn),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NLfYqHRTMYpOtZVGg2xeSO", ref __p_NLfYqHRTMYpOtZVGg2xeSO),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_M3oYql20JGWMAFXSHyDi6z", ref __loop_M3oYql20JGWMAFXSHyDi6z),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Dg5Z6TSJSW7PKv1ixc8P6c", ref __p_Dg5Z6TSJSW7PKv1ixc8P6c),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DZVGubfGqsUPw24vkhCgqQ", ref __p_DZVGubfGqsUPw24vkhCgqQ),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_D5pWnOLczwJPBeWZ1yuscv", ref __p_D5pWnOLczwJPBeWZ1yuscv),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_OmqI3M9CZHvN3uYXQQSkEj", ref __pin_group_Input_In_OmqI3M9CZHvN3uYXQQSkEj),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MTSGHFHQVDrNh1uPfI27oM", ref __p_MTSGHFHQVDrNh1uPfI27oM),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_SWqcnqKTaR5LINM2jpLgwJ", ref __pin_group_Input_In_SWqcnqKTaR5LINM2jpLgwJ),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_KXNdwB0MY8jPmY78zBit11", ref __pin_group_Input_In_KXNdwB0MY8jPmY78zBit11),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HxSgLmimtTCNznK9GK9n0L", ref __p_HxSgLmimtTCNznK9GK9n0L),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_IdVqFYBIl8UQCsZg0ZbUvW", ref __loop_IdVqFYBIl8UQCsZg0ZbUvW),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Qu1OTOs9mDiLpNyMXra2ji", ref __cp_Qu1OTOs9mDiLpNyMXra2ji),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_KWtPmLzoz9mMqGMGD5bIKG", ref __loop_KWtPmLzoz9mMqGMGD5bIKG),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_MUS0ZPNNHSHQSyfDF4EHz2", ref __loop_MUS0ZPNNHSHQSyfDF4EHz2),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_DssmQUhvD6UP4NuU7rSVPs", ref __cp_DssmQUhvD6UP4NuU7rSVPs),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_NsoAAMBwKhQO1JqXqk8jCJ", ref __loop_NsoAAMBwKhQO1JqXqk8jCJ),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KR4qeDOvuENLK3s4XXwtay", ref __p_KR4qeDOvuENLK3s4XXwtay),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_LHHBEKl9PFvPFQ1rW0XhPs", ref __loop_LHHBEKl9PFvPFQ1rW0XhPs),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_JPSNogoPVenM4I8VlpbTYl", ref __cp_JPSNogoPVenM4I8VlpbTYl),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_JTTk7WVhCpKP5kdXtfEnuC", ref __loop_JTTk7WVhCpKP5kdXtfEnuC),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_TbtA3ccvfqQNF8yqTVewGV", ref __pin_group_Input_In_TbtA3ccvfqQNF8yqTVewGV),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_G0YcTtpSRs1MOTK1NRcQbo", ref __loop_G0YcTtpSRs1MOTK1NRcQbo),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VZo5fqbFembPKkdsKSpJS4", ref __pin_group_Input_In_VZo5fqbFembPKkdsKSpJS4),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KQpHD8Pavr6M27JNWZd4OY", ref __p_KQpHD8Pavr6M27JNWZd4OY),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__customRegion_KQpHD8Pavr6M27JNWZd4OY", ref __customRegion_KQpHD8Pavr6M27JNWZd4OY),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EAxnCCkfVDuNKTZ55ce3uk", ref __p_EAxnCCkfVDuNKTZ55ce3uk),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_AawQyvpg1iHNWVerGzzeLk", ref __p_AawQyvpg1iHNWVerGzzeLk),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CFcrK3vhFqFOuVzPNACPGO", ref __p_CFcrK3vhFqFOuVzPNACPGO),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BxcVj17dY31Nkv8Hbd4dsb", ref __p_BxcVj17dY31Nkv8Hbd4dsb),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Bd13Euqu3rQLVoI5LZKf28", ref __pin_group_Input_In_Bd13Euqu3rQLVoI5LZKf28),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OsNk5UqCxZmL47Nrv9Bpr6", ref __p_OsNk5UqCxZmL47Nrv9Bpr6),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__customRegion_OsNk5UqCxZmL47Nrv9Bpr6", ref __customRegion_OsNk5UqCxZmL47Nrv9Bpr6),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OmToezkuaD1OqbbuGVyeUv", ref __p_OmToezkuaD1OqbbuGVyeUv),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NaeNNF64TYmPPibGprDG6G", ref __p_NaeNNF64TYmPPibGprDG6G),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_C1Z50wQ89PVPY0g4zbKwdD", ref __p_C1Z50wQ89PVPY0g4zbKwdD),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TfPQcTtsfPZNCMQ3Ez7vmT", ref __p_TfPQcTtsfPZNCMQ3Ez7vmT),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SesNsatVyhhP176YKEJb3W", ref __p_SesNsatVyhhP176YKEJb3W),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_C1Z50wQ89PVPY0g4zbKwdD", ref __pin_group_Property_Setter_In_C1Z50wQ89PVPY0g4zbKwdD),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_RssdoY7FI6VOXkYOD8EZKv", ref __pin_group_Input_In_RssdoY7FI6VOXkYOD8EZKv),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_HDfGvOnHxqiO156WvuPF1B", ref __pin_group_Input_In_HDfGvOnHxqiO156WvuPF1B),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IhqLQ3TP9YnL7lQjk1GkEs", ref __p_IhqLQ3TP9YnL7lQjk1GkEs),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_VqMMRhF7fZhNLcQHChXx0G", ref __pin_group_Component_In_VqMMRhF7fZhNLcQHChXx0G),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OcJ9fsvJfvFOLgJcGEOMbK", ref __p_OcJ9fsvJfvFOLgJcGEOMbK),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_D0a0VPSbpg5LAMNX9ffXD7", ref __pin_group_Component_In_D0a0VPSbpg5LAMNX9ffXD7),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RBFN5B87YJsOEpphP2sIB5", ref __p_RBFN5B87YJsOEpphP2sIB5),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_JBNrZ2LWePmPspD8jTh7uj", ref __pin_group_Component_In_JBNrZ2LWePmPspD8jTh7uj),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FPigt2KlhHUQQHS5mp5Om8", ref __p_FPigt2KlhHUQQHS5mp5Om8),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_MXRTpIRAtDRLlCbtzMROU0", ref __pin_group_Component_In_MXRTpIRAtDRLlCbtzMROU0),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IySM5hw90qNPw7aMjh8Cpz", ref __p_IySM5hw90qNPw7aMjh8Cpz),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_KG2l0uqvpb4LTnyy0sGWnm", ref __pin_group_Component_In_KG2l0uqvpb4LTnyy0sGWnm),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Ez06qHYkNVCNrhlJJEWZCS", ref __pin_group_Input_In_Ez06qHYkNVCNrhlJJEWZCS),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OFRidldaQN7QT1FPsIRw4y", ref __p_OFRidldaQN7QT1FPsIRw4y),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FLWFV0U0eYaQOynkvVsrh4", ref __p_FLWFV0U0eYaQOynkvVsrh4),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_OFRidldaQN7QT1FPsIRw4y", ref __pin_group_Component_In_OFRidldaQN7QT1FPsIRw4y),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_GwjNQvx9BvcOZgwz5WtrGY", ref __pin_group_Input_In_GwjNQvx9BvcOZgwz5WtrGY),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TfxARxuOfqQO26mgT7O08b", ref __p_TfxARxuOfqQO26mgT7O08b),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KgrzkcNnzMCNxEUkG43yT8", ref __p_KgrzkcNnzMCNxEUkG43yT8),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_VNFqNtf52CsLjULvUbKOtI", ref __pin_group_Component_In_VNFqNtf52CsLjULvUbKOtI),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_UduCswHqYwrOkRxJJV43Z2", ref __pin_group_Input_In_UduCswHqYwrOkRxJJV43Z2),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GvsIjblrNTfQFtdznaFoiD", ref __p_GvsIjblrNTfQFtdznaFoiD),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_PkgNIUR3AkxOvw0i2x6Czu", ref __pin_group_Component_In_PkgNIUR3AkxOvw0i2x6Czu),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Ag3qNT92rfhO1YoS57F3HJ", ref __p_Ag3qNT92rfhO1YoS57F3HJ),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DT2DefjHBZdMM2fksfl1Bo", ref __pin_group_Input_In_DT2DefjHBZdMM2fksfl1Bo),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DuHT83EGHfBPVEC8QKrAoa", ref __p_DuHT83EGHfBPVEC8QKrAoa),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_EAxnCCkfVDuNKTZ55ce3uk", ref __pin_group_Component_In_EAxnCCkfVDuNKTZ55ce3uk),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QbxsHo3D2ieLBuYE0u817j", ref __p_QbxsHo3D2ieLBuYE0u817j),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_GoV2YCZD3ydPvbHoH4mriC", ref __pin_group_Component_In_GoV2YCZD3ydPvbHoH4mriC),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_QjPIuJjaf54PPgEjLpnXOi", ref __pin_group_Input_In_QjPIuJjaf54PPgEjLpnXOi),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SjhcnCwEWnYNtXgTbNrawQ", ref __p_SjhcnCwEWnYNtXgTbNrawQ),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_Gy9RJathkiwM43UxX4WDrq", ref __pin_group_Component_In_Gy9RJathkiwM43UxX4WDrq),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HpluiK6jctmLrgdBfnDTxB", ref __p_HpluiK6jctmLrgdBfnDTxB),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_SfT4QRWS3byLr63ZNLiMMP", ref __pin_group_Component_In_SfT4QRWS3byLr63ZNLiMMP),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_OmToezkuaD1OqbbuGVyeUv", ref __pin_group_Component_In_OmToezkuaD1OqbbuGVyeUv),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_InnWYbj2bThP6BhucR3DGO", ref __pin_group_Input_In_InnWYbj2bThP6BhucR3DGO),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_M5Q5iQnxWhKNg7tB4oCaRj", ref __p_M5Q5iQnxWhKNg7tB4oCaRj),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_CFcrK3vhFqFOuVzPNACPGO", ref __pin_group_Component_In_CFcrK3vhFqFOuVzPNACPGO),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MZqhqVvNGaBMAWh1WOBsy3", ref __p_MZqhqVvNGaBMAWh1WOBsy3),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_BxcVj17dY31Nkv8Hbd4dsb", ref __pin_group_Component_In_BxcVj17dY31Nkv8Hbd4dsb),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_An5jteHiuA0POY3oZY6IrR", ref __pin_group_Input_In_An5jteHiuA0POY3oZY6IrR),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HpnyLHrqNPrP8vHRbjcagu", ref __p_HpnyLHrqNPrP8vHRbjcagu),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_GG1Ryabm7pyNiORej6ECbE", ref __cp_GG1Ryabm7pyNiORej6ECbE),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Q3MCYv3jhyrM4kSx73uhaV", ref __p_Q3MCYv3jhyrM4kSx73uhaV),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_RjjJfYk8z08MGjeqzLiUCh", ref __pin_group_Component_In_RjjJfYk8z08MGjeqzLiUCh),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_O7PN0B0sSPZP2f44bdUORC", ref __p_O7PN0B0sSPZP2f44bdUORC),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_ABHs4fpIt6QPqVuX8CC861", ref __pin_group_Component_In_ABHs4fpIt6QPqVuX8CC861),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LzhR2MzUp8ONgrYEn6mjBv", ref __p_LzhR2MzUp8ONgrYEn6mjBv),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EwPwSy9H1TIPZnKkFrV3kO", ref __p_EwPwSy9H1TIPZnKkFrV3kO),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Uqan8TXwEVUPlsD96WyJDL", ref __p_Uqan8TXwEVUPlsD96WyJDL),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_In3Mp2Ye5N0N8UgMx95WnK", ref __p_In3Mp2Ye5N0N8UgMx95WnK),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ArWenAKYNavP8eOhfvjcpj", ref __p_ArWenAKYNavP8eOhfvjcpj),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ViUSlGYWmSAQOY4aj8cpVO", ref __p_ViUSlGYWmSAQOY4aj8cpVO),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Pyc43bxqCyFQXvFT5272GL", ref __p_Pyc43bxqCyFQXvFT5272GL),
			global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Rule_In_LzhR2MzUp8ONgrYEn6mjBv", ref __pin_group_Rule_In_LzhR2MzUp8ONgrYEn6mjBv)
		);

		/// <summary>
		/// Positional counterpart of __With__: one argument per field, in the same order as the
		/// helper calls above, returning either this instance or a fresh copy. Many neighbouring
		/// parameters share a type, so the compiler cannot catch a reordering. Swapping the
		/// ShowLogo1 and ShowLogo2 helper calls in __With__, or the Logo1Path and Logo2Path calls,
		/// still compiles, but each value then lands in the other field. Each parameter has the
		/// same name as its field, so inside the body a bare name means the parameter and the field
		/// is reached only through this or this_.
		/// </summary>
		internal TouchUI_GtHLTNUJ6b2MEuB50b3TO3 __WITH__
		(
			VL.Lib.Collections.Spread<VL.Lib.IO.Path> __slot_J4Xb4Uvv51VLKrxE3wLCPh,
			VL.Lib.Collections.Spread<System.Boolean> __slot_DbQuN77rYwSM1vRBhv427v,
			_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_GlwOvd58yPSPmmZDHJZSMW,
			VL.Lib.Collections.Spread<System.Boolean> __slot_LPdXKehrKI8MqQyR7OjhVc,
			VL.Lib.Collections.Spread<System.Boolean> __slot_Ivju4HdRFgGQbXLDjoNpQK,
			string __slot_I8euGPUrZuzOKZSN8E2SQR,
			System.Single __slot_VjCPdJ2F1bVPdtIuCc7GU8,
			string __slot_Dv0vj3Y9JuDM7ymGJqbfhd,
			string __slot_A2GpAfSFLa3QKh3sH1K0JJ,
			System.Boolean __slot_FN50VULwQU8PsihLFdahP0,
			System.Single __slot_RO5LSMwVbADOEOCvEHxidc,
			System.Boolean __slot_DapC5HjOyaUNgHxBmr6cFj,
			System.Boolean __slot_OwPe3yqnBeSNDAb8QbL1DG,
			System.Int32 __slot_ROt9lKjAV62PDJOtMGjkpy,
			System.Int32 __slot_Pio3yMAzGFNPxzpySbRdOG,
			string __slot_PcdRWZRBjHbOb3Mppccw1d,
			VL.Lib.Collections.Spread<System.Int32> __slot_P5zV64N8QZLL2gO1IOR8kV,
			System.Boolean __slot_Hmlu7Gx3C9dPO56txKY7pB,
			System.Boolean __slot_QRVWFNSC1gEL338e3uWAPD,
			Stride.Core.Mathematics.Int2 __slot_Ls6le6GM2PSPhUt5jKYolb,
			VL.Lib.Collections.Spread<System.Single> __slot_BeT4WQYOnAiLQtSfvjeEMl,
			VL.Lib.Collections.Spread<System.String> __slot_AuqPCTLdKj3Ou9b0tyNdxm,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>> __slot_SAfXvHt3zIUL9lKVaaNVq8,
			System.Int32 __slot_DhpYYiNwkGxOhdDtLk0aZd,
			System.Boolean __slot_GGRNZboSVfkNR1uWFiM32P,
			VL.Lib.Collections.Spread<System.Single> __slot_Ak5Iir0HeXZNeIiwCsQzpa,
			string __slot_RT9AdqZtyaHN6zyXTUM4Q3,
			System.Int32 __slot_OR5tLUpB0ZhNt7xIALItni,
			System.Boolean __slot_HJxKr9RE63FNtRiKzAuEe2,
			VL.Lib.Collections.Spread<System.Boolean> __slot_TtdVWWzZnc4LhSw9suaBbj,
			VL.Lib.Collections.Spread<System.String> __slot_L7jtI1ltTJFOdu235VVC7p,
			VL.Lib.Collections.Spread<System.String> __slot_Jhdj9nfwJwwLWXgTwPQlKZ,
			VL.Lib.Collections.Spread<System.String> __slot_HKrXSGSaWq2PLNvsOdI9fJ,
			VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors,
			SystemFolder_R SystemFolder,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> PresetNames,
			VL.Lib.Collections.Spread<System.String> PaternsNumbres,
			VL.Lib.Collections.Spread<System.Int32> PaternsIntegrate,
			_LorroZa4MLCMPlayerM1_1_.Main.TUModelTc.TuModel_R TCPrograms,
			VL.Lib.Collections.Spread<System.String> PresetNamesGlobal,
			System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>>>, VL.Lib.Collections.Spread<System.String>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>> ToSave,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>>> PresetValues,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> PresetNamesValues,
			VL.Lib.Collections.Spread<System.Int32> ActualPaternsValues,
			VL.Lib.Collections.Spread<System.String> SavedSpreadString,
			VL.Lib.Collections.Spread<System.Single> SavedFloatSpread,
			VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> SavedColorSpread,
			System.Boolean ShowLogo1,
			System.Boolean ShowLogo2,
			VL.Lib.IO.Path Logo1Path,
			VL.Lib.IO.Path Logo2Path,
			VL.Lib.Collections.Spread<System.String> MidiInputs,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>> MidiParamsLive,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> MacroNamesLive,
			VL.Lib.Collections.Spread<System.Boolean> OveredPreset,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>> MidiNoteSpreadLive,
			_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<System.Int32> __p_Tj9kJy90smvQHL8w5q0uES,
			_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_MABMNQAso9APt9gTDtuKRw,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_M56jEExDQ6KPsH6ncuMMzo,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Tj9kJy90smvQHL8w5q0uES,
			_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_Gy9RJathkiwM43UxX4WDrq,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_MIBZErUct6GQTo3QsphiqP,
			_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_GcRfcW1tFz3QX63Z2Hch7C,
			_VL_Elementa_Layout_Grid_.Elementa.Layout.Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL __p_BduRN5zW3Z5OK1Bxq9kBV8,
			VL.Lib.Collections.Spread<System.Single> __pin_group_Input_In_FAckzywpAhQN32VpPGgQFJ,
			_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_PkgNIUR3AkxOvw0i2x6Czu,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_KG2l0uqvpb4LTnyy0sGWnm,
			_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_ViqL1EwxOSANJA924yvADb,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_VTo80XKhklKQIFSdIeQmZc,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_ViqL1EwxOSANJA924yvADb,
			_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_ACwQORVSmvrLGEM5R1TKNk,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_SM7zzEDFMR3OZ0JH49sv2t,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_ACwQORVSmvrLGEM5R1TKNk,
			_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_MakKUg40NE7QNKHV0R6kg9,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_LE5LtWPBu4ZP8Uw6zma33l,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_MakKUg40NE7QNKHV0R6kg9,
			_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_VqMMRhF7fZhNLcQHChXx0G,
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<System.String>> __p_TvnvxLREymCMiPkgbRJ27I,
			_LorroZa4MLCMPlayerM1_1_.Main.FontFinder_Pa6RiHmrhv2PCewbjgPDEh __p_K15mlV8eSXCNvI2iCKazD4,
			_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_D0a0VPSbpg5LAMNX9ffXD7,
			_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_ScHwak7Ptu7Lmbs82rQGf9,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_HaNrHKgifxBPC4lbyTNxtF,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_ScHwak7Ptu7Lmbs82rQGf9,
			_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_JBNrZ2LWePmPspD8jTh7uj,
			_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18 __p_MXRTpIRAtDRLlCbtzMROU0,
			_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_Njemn0jiky2NV6kvduaBs6,
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean> __p_LhjPXrahXrIMRI1LFKsHef,
			VL.Lib.Collections.Spread<System.String> __pin_group_Input_In_GS6v0paQTnENfseEh74QZG,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_NdqYQDB7tXkLVE7HITk28K,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Njemn0jiky2NV6kvduaBs6,
			_LorroZa4MLCMPlayerM1_1_.Main.TextAnimator_RZvEAEGn4LYOWxUhN1EHyY __p_EZNHldeKCnYQcW56gBwKFB,
			_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_SfT4QRWS3byLr63ZNLiMMP,
			_LorroZa4MLCMPlayerM1_1_.Main.Background_IreOiDlqFMrO4JwwAGGEaE __p_Q8hRqVP1E8HPBPT7zThyhj,
			_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q __p_Ami28D72TWHLEGHqHyZ7g8,
			VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Ami28D72TWHLEGHqHyZ7g8,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_RjjJfYk8z08MGjeqzLiUCh,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_AEFVo1zWpVrMQLKSvBEthk,
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Pz7R29x8mIpNK35US8zvkv,
			_LorroZa4MLCMPlayerM1_1_.Main.GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki __p_Uo9Fmxk5ZzzQVYNZeCmpjZ,
			VL.Lib.Collections.Spread<System.String> __cp_SmwnfB3tpvgOsgK3AJ2a7Z,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>> __cp_KVmFVCLwntPLIkfk3OKGbA,
			VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_CFqKwYCzfBDLLT4op9KiEh,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_NjsQNiEazdENQflOHwjCOI,
			VL.Lib.Collections.Spread<System.Boolean> __cp_Elz8AY5WpHMNcXcrakJioN,
			VL.Lib.Collections.Spread<System.Boolean> __cp_RNNZot84vLCMxamfiUWf4E,
			VL.Lib.Collections.Spread<System.Boolean> __cp_NxhjZiJnJywMzIH9hkQm4J,
			_VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB __p_GX7LJaJKhYtQbdzGGc4DAv,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_LSnBFeSFWEAQE0UXBAkZla,
			_VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB __p_A0YbUGM22bcNB3TakzIC2U,
			_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_K4JEndEJ4iPMhx9TbA1uU1,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_OmRb0Mu7qvxNzP03koRwvs,
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_F2rbym9vIOmQGXHMscc4NW,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_F2rbym9vIOmQGXHMscc4NW,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_K4JEndEJ4iPMhx9TbA1uU1,
			_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q __p_HjMzsW7OEA5OBAtCaXpg7b,
			VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_HjMzsW7OEA5OBAtCaXpg7b,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_DLMs2w3HbhhOueNEwbjtdH,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_Lz4WdZ5QqWUPkyOZwK72a0,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_DLMs2w3HbhhOueNEwbjtdH,
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Nzo8QbSFJreNl6cSQZaChM,
			VL.Lib.Collections.Spread<System.String> __cp_RBgc4WRxmgjNz4fNGAOREQ,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>> __cp_GyQ6HDri8R2PviGEhsC0nS,
			VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_HmiytkawTZMOhnNzJqJdRJ,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_CXqE7VoSXHoLhmdvqaXPJd,
			VL.Lib.Collections.Spread<System.Boolean> __cp_KnLUjQTrgh3Ph38YSSjNr6,
			VL.Lib.Collections.Spread<System.Boolean> __cp_JVOSSLWH9hPMANr2XU5GM6,
			VL.Lib.Collections.Spread<System.Boolean> __cp_JkHuJgg97c2NYvL9oIRysW,
			_VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB __p_QvBqSKyDEg1PH7HtAfKsnD,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_BHliO8eWoONL7cwi762hQV,
			_VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB __p_VoAjGO0mq7KMeQ746aoQDj,
			_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_KtEC4Cn4mZ1PMov7Ud3kty,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_IbLHt3AwnyrL7MfHh1EbWj,
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_B3cAKzCXwtZMR63Buy6Y9M,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_B3cAKzCXwtZMR63Buy6Y9M,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_KtEC4Cn4mZ1PMov7Ud3kty,
			_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q __p_Q5NrymGi90kMZQDIyKx3QN,
			VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Q5NrymGi90kMZQDIyKx3QN,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_BBWZEJZN0xZMX9zDuHzyE2,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_EZ6PhNK5RQyMmvSvoui2b4,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_BBWZEJZN0xZMX9zDuHzyE2,
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_FrOyr32IFyZL8QfessnLTI,
			VL.Lib.Collections.Spread<System.String> __cp_FsAI4sRrpaZMcBCFL2Cih4,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>> __cp_QdhV7r4fEcALBFhqvJf2Vu,
			VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_CnGFRn7ZbIcM3LIMckmS9H,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_GsyVLQOrhc1LPk1dNJowl1,
			VL.Lib.Collections.Spread<System.Boolean> __cp_UpSLLhe8qnPMj2DntDa0OZ,
			VL.Lib.Collections.Spread<System.Boolean> __cp_CxjFyCID6NVQFIHyUTOSPX,
			VL.Lib.Collections.Spread<System.Boolean> __cp_UoOZfbIOUxxQX2jjV9IPJK,
			_VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB __p_PICxewYEkFgOUvhA2a5S9X,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_TfcGpSllf8XNKLKArGFsoh,
			_VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB __p_CCoHX9ejV8CPBEKdp8b3nN,
			_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_Gho2SMJ0Hh4Nw4v343JFCL,
			_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean> __p_KQW0KG5FRLyOx8VZ2IXrXW,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> __pin_group_Input_In_ERzY1JLzbTEM4cFTEux5Za,
			VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<VL.Lib.Collections.Spread<System.String>>> __pin_group_Input_In_QbzBDjHOCaQMwCTGPM2kSE,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>>> __pin_group_Input_In_VuNAQQkcTCcM7VNGgiyxGr,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>>> __pin_group_Input_In_GnhIs4NvtNRLMRTjJOwAVZ,
			VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>>>> __pin_group_Input_In_B7B5DJVEAYqNhzWD8y8uBK,
			_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<System.String> __p_VNFqNtf52CsLjULvUbKOtI,
			VL.Lib.Collections.Spread<System.String> __pin_group_Input_In_KbmERJbd4vfOCSZMplsObR,
			_LorroZa4MLCMPlayerM1_1_.Main.FontFinder_Pa6RiHmrhv2PCewbjgPDEh __p_ELA9cZHTbKyPCweJe0PLBh,
			VL.Lib.Collections.Spread<System.String> __pin_group_Input_In_Ryd34v6D8JGNNulWtCMEwd,
			VL.Lib.Collections.Spread<System.Single> __pin_group_Input_In_C7oN71k667AMOFZ8EgE6OD,
			VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __pin_group_Input_In_SRHsWMqHY74NoVVgj8Jojv,
			_LorroZa4MLCMPlayerM1_1_.Main.ParamReaderSaver_Do7riTRbpHhO3YuPUiuxEN __p_J4coikwoM7NMvtiBfYAiGb,
			_LorroZa4MLCMPlayerM1_1_.Main.GlobalChannelReader_CpkvXVQGvAVPkIV9bHS4UZ<System.Single> __p_CAsD60xsDEYOT0IEHmC9SP,
			VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_FAIzFIhWP1cLw901HSQdvj,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_CjMROJJ4RWHLL0pkjxHpx0,
			VL.Lib.Collections.Spread<System.Object> __cp_Vzei9NSvPTiPNFixj6IBIE,
			VL.Lib.Collections.Spread<System.String> __cp_RU61WzOqb0TOyE31fwAWqQ,
			VL.Lib.Collections.Spread<System.Boolean> __cp_UoUuBQ3nPfTQBd0ciHj6Gq,
			VL.Lib.Collections.Spread<System.Boolean> __cp_DfbebCUoOnhLQN3GjDUJH3,
			_VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB __p_PscPYKiaROXOY5apri2JBF,
			_VL_Elementa_Layout_Grid_.Elementa.Layout.Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL __p_CKPnKZozHm1LArLJzDDavm,
			VL.Lib.Collections.Spread<System.Single> __pin_group_Input_In_GfeA4pWWfJVMXSfckHLdvn,
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_T0GpCAYnOgCM3VKvJF1yhM,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_ExLStXoypuwPhJS1xoktjO,
			_VL_Elementa_Layout_Grid_.Elementa.Layout.Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL __p_IlhXS6oKoj9MNFHBR8OMsD,
			VL.Lib.Collections.Spread<System.Single> __pin_group_Input_In_JByawCVXhSOMaSioCkThti,
			_VL_Elementa_Layout_Grid_.Elementa.Layout.Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL __p_SUjazRgjxlKMqx2QomSOKr,
			VL.Lib.Collections.Spread<System.Single> __pin_group_Input_In_Pc7hnn3ZiPVMqumNVqeUpF,
			_VL_Elementa_Layout_Grid_.Elementa.Layout.Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL __p_S1MHBbyES4KPWCnnvzzpTJ,
			VL.Lib.Collections.Spread<System.Single> __pin_group_Input_In_R4emzDOIKIpPaxlbGfhyrr,
			_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_TaBujTh9HfdNjdgD5mmqnc,
			_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_GoV2YCZD3ydPvbHoH4mriC,
			_VL_Elementa_Layout_Grid_.Elementa.Layout.Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL __p_NcPIDVJAh6EP7l94l0TqRM,
			VL.Lib.Collections.Spread<System.Single> __pin_group_Input_In_Tdbyh4xq4J7NR9dm06hExt,
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<System.Int32>> __p_A2cEPn8cqszMJyx0aXdGsV,
			VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_DQVLbAHHvEYPBiblr2f2UV,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_NSaGHLipyNkOVtcHrH6iNB,
			VL.Lib.Collections.Spread<System.Int32> __cp_DJ82PkAaJ8zLk4HaJ3Lepo,
			VL.Lib.Collections.Spread<System.Boolean> __cp_TxSS0FSBYm4PeREATXzvVP,
			_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_DVcQOiOWKTQM6fx8xGpCxn,
			_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_ABHs4fpIt6QPqVuX8CC861,
			_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_JdiVdaJeYTqOxnZp5uQLUd,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_OaL6vcnxbXlLEpijj1peC9,
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_TDEgvplbsKML1bE1UcxdTa,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_SzsdBKmA8anPsqePHwKmOL,
			_VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB __p_R2ijWpFPFOWPnLpjn82pAX,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_CkTRCEL6dnDOLMzPXRobuj,
			_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_G0OdsXcNXpMQN8k2HFqy4W,
			_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl __p_FI6NLJXzj9EPzutyFv3QoY,
			_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_ClBrHCcvdvkPwJmpIBHmdH,
			VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_ClBrHCcvdvkPwJmpIBHmdH,
			_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_TimBizb3iqBMVi580Avcyh,
			_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings_C __p_RVzHKra8Lf3Mjp81taHPAy,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> __pin_group_Component_Processor_Settings_In_FI6NLJXzj9EPzutyFv3QoY,
			_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK __p_MsYeAe5sGPYOSTw1rGp0bj,
			_LorroZa4MLCMPlayerM1_1_.Main.BoolGlobalChannelUpdater_LZZ0JfT8txMN875eUeYBqD __p_GmirXBtO3tJNOpQO9dgg1P,
			VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<System.Boolean>> __pin_group_Input_In_EROqU8mwIHRPkvNPopj5O7,
			_LorroZa4MLCMPlayerM1_1_.Main.BoolGlobalChannelUpdater_LZZ0JfT8txMN875eUeYBqD __p_GS2VEuhRCUeL7Pbw4AxBQv,
			_LorroZa4MLCMPlayerM1_1_.Main.BoolGlobalChannelUpdater_LZZ0JfT8txMN875eUeYBqD __p_VAt0Gj1AguzQTzzjsHtKg1,
			_LorroZa4MLCMPlayerM1_1_.Main.GlobalChannelReader_CpkvXVQGvAVPkIV9bHS4UZ<System.Int32> __p_Czc98lPkAO5P7S9TeuNEDg,
			_LorroZa4MLCMPlayerM1_1_.Main.GlobalChannelUpdater_RxbxNhgES31OfeZeVh8qp1 __p_LBRKpQLm5ClL81GdmzSOA5,
			_LorroZa4MLCMPlayerM1_1_.Main.MidiManager_AWjblqt0J7wPXLVdlkWlX0 __p_UGJUCU6qvmFMhGv6bfgZpe,
			_LorroZa4MLCMPlayerM1_1_.Main.GenericGlobalChannelUpdater_V6tPgGRf7CDOP7acE8mvF6 __p_LHFaKrIlvlbOwDtQdXnt5h,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> __pin_group_Input_In_ActDakw7Q3LOt2AkjgG6kP,
			_LorroZa4MLCMPlayerM1_1_.Main.FloatGlobalChannelUpdater_VVR79gnt44PLm6Mt44R1PZ __p_M6UmxTG6nqSNaJeaMJ4nqQ,
			_LorroZa4MLCMPlayerM1_1_.Main.BoolGlobalChannelUpdater_LZZ0JfT8txMN875eUeYBqD __p_ChF4hDx5vqxLaOJBGYeSj3,
			_LorroZa4MLCMPlayerM1_1_.Main.BoolGlobalChannelUpdater_LZZ0JfT8txMN875eUeYBqD __p_GDfldDXHaVsNMpbkTYQ9nn,
			_LorroZa4MLCMPlayerM1_1_.Main.BoolGlobalChannelUpdater_LZZ0JfT8txMN875eUeYBqD __p_NLfYqHRTMYpOtZVGg2xeSO,
			VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_M3oYql20JGWMAFXSHyDi6z,
			_LorroZa4MLCMPlayerM1_1_.Main.GlobalChannelReader_CpkvXVQGvAVPkIV9bHS4UZ<System.Boolean> __p_Dg5Z6TSJSW7PKv1ixc8P6c,
			_VL_Stride_Rendering_.Stride.Textures.ImageToTexture_UoxjU2XizqrOp4tLrthtoQ __p_DZVGubfGqsUPw24vkhCgqQ,
			_VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Rectangle_HalD6SbEUfrM9puMViidCo __p_D5pWnOLczwJPBeWZ1yuscv,
			VL.Lib.Collections.Spread<Stride.Graphics.Texture> __pin_group_Input_In_OmqI3M9CZHvN3uYXQQSkEj,
			_VL_Stride_Rendering_.Stride.Textures.ImageToTexture_UoxjU2XizqrOp4tLrthtoQ __p_MTSGHFHQVDrNh1uPfI27oM,
			VL.Lib.Collections.Spread<Stride.Graphics.Texture> __pin_group_Input_In_SWqcnqKTaR5LINM2jpLgwJ,
			VL.Lib.Collections.Spread<Stride.Graphics.Texture> __pin_group_Input_In_KXNdwB0MY8jPmY78zBit11,
			_LorroZa4MLCMPlayerM1_1_.Main.GlobalChannelReader_CpkvXVQGvAVPkIV9bHS4UZ<System.Boolean> __p_HxSgLmimtTCNznK9GK9n0L,
			VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_IdVqFYBIl8UQCsZg0ZbUvW,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Boolean>> __cp_Qu1OTOs9mDiLpNyMXra2ji,
			VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_KWtPmLzoz9mMqGMGD5bIKG,
			VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MUS0ZPNNHSHQSyfDF4EHz2,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Boolean>> __cp_DssmQUhvD6UP4NuU7rSVPs,
			VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_NsoAAMBwKhQO1JqXqk8jCJ,
			_LorroZa4MLCMPlayerM1_1_.Main.GlobalChannelReader_CpkvXVQGvAVPkIV9bHS4UZ<System.Boolean> __p_KR4qeDOvuENLK3s4XXwtay,
			VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_LHHBEKl9PFvPFQ1rW0XhPs,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Boolean>> __cp_JPSNogoPVenM4I8VlpbTYl,
			VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_JTTk7WVhCpKP5kdXtfEnuC,
			VL.Lib.Collections.Spread<System.String> __pin_group_Input_In_TbtA3ccvfqQNF8yqTVewGV,
			VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_G0YcTtpSRs1MOTK1NRcQbo,
			VL.Lib.Collections.Spread<System.String> __pin_group_Input_In_VZo5fqbFembPKkdsKSpJS4,
			_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q __p_KQpHD8Pavr6M27JNWZd4OY,
			VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_KQpHD8Pavr6M27JNWZd4OY,
			_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<System.Int32> __p_EAxnCCkfVDuNKTZ55ce3uk,
			_LorroZa4MLCMPlayerM1_1_.Main.PresetManager_K9yUOgvTHutM4DXC0DVrUZ __p_AawQyvpg1iHNWVerGzzeLk,
			_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_CFcrK3vhFqFOuVzPNACPGO,
			_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_BxcVj17dY31Nkv8Hbd4dsb,
			VL.Lib.Collections.Spread<System.String> __pin_group_Input_In_Bd13Euqu3rQLVoI5LZKf28,
			_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q __p_OsNk5UqCxZmL47Nrv9Bpr6,
			VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_OsNk5UqCxZmL47Nrv9Bpr6,
			_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_OmToezkuaD1OqbbuGVyeUv,
			_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_NaeNNF64TYmPPibGprDG6G,
			_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_C1Z50wQ89PVPY0g4zbKwdD,
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R __p_TfPQcTtsfPZNCMQ3Ez7vmT,
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R __p_SesNsatVyhhP176YKEJb3W,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_C1Z50wQ89PVPY0g4zbKwdD,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_RssdoY7FI6VOXkYOD8EZKv,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_HDfGvOnHxqiO156WvuPF1B,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_IhqLQ3TP9YnL7lQjk1GkEs,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_VqMMRhF7fZhNLcQHChXx0G,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_OcJ9fsvJfvFOLgJcGEOMbK,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_D0a0VPSbpg5LAMNX9ffXD7,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_RBFN5B87YJsOEpphP2sIB5,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_JBNrZ2LWePmPspD8jTh7uj,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_FPigt2KlhHUQQHS5mp5Om8,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_MXRTpIRAtDRLlCbtzMROU0,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_IySM5hw90qNPw7aMjh8Cpz,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_KG2l0uqvpb4LTnyy0sGWnm,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Ez06qHYkNVCNrhlJJEWZCS,
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_OFRidldaQN7QT1FPsIRw4y,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_FLWFV0U0eYaQOynkvVsrh4,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_OFRidldaQN7QT1FPsIRw4y,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_GwjNQvx9BvcOZgwz5WtrGY,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_TfxARxuOfqQO26mgT7O08b,
			_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_KgrzkcNnzMCNxEUkG43yT8,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_VNFqNtf52CsLjULvUbKOtI,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_UduCswHqYwrOkRxJJV43Z2,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_GvsIjblrNTfQFtdznaFoiD,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_PkgNIUR3AkxOvw0i2x6Czu,
			_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Ag3qNT92rfhO1YoS57F3HJ,
			VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<System.String>> __pin_group_Input_In_DT2DefjHBZdMM2fksfl1Bo,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_DuHT83EGHfBPVEC8QKrAoa,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_EAxnCCkfVDuNKTZ55ce3uk,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_QbxsHo3D2ieLBuYE0u817j,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_GoV2YCZD3ydPvbHoH4mriC,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_QjPIuJjaf54PPgEjLpnXOi,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_SjhcnCwEWnYNtXgTbNrawQ,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Gy9RJathkiwM43UxX4WDrq,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_HpluiK6jctmLrgdBfnDTxB,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_SfT4QRWS3byLr63ZNLiMMP,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_OmToezkuaD1OqbbuGVyeUv,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_InnWYbj2bThP6BhucR3DGO,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_M5Q5iQnxWhKNg7tB4oCaRj,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_CFcrK3vhFqFOuVzPNACPGO,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_MZqhqVvNGaBMAWh1WOBsy3,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_BxcVj17dY31Nkv8Hbd4dsb,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_An5jteHiuA0POY3oZY6IrR,
			_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_HpnyLHrqNPrP8vHRbjcagu,
			VL.Lib.Collections.Spread<System.String> __cp_GG1Ryabm7pyNiORej6ECbE,
			_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C __p_Q3MCYv3jhyrM4kSx73uhaV,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_RjjJfYk8z08MGjeqzLiUCh,
			_LorroZa4MLCMPlayerM1_1_.Main.SliderDrawer_E2ayjWukJq1Nf9t8MmwxKT __p_O7PN0B0sSPZP2f44bdUORC,
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_ABHs4fpIt6QPqVuX8CC861,
			_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_LzhR2MzUp8ONgrYEn6mjBv,
			_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_EwPwSy9H1TIPZnKkFrV3kO,
			_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2 __p_Uqan8TXwEVUPlsD96WyJDL,
			_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_In3Mp2Ye5N0N8UgMx95WnK,
			_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_ArWenAKYNavP8eOhfvjcpj,
			_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_ViUSlGYWmSAQOY4aj8cpVO,
			_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_Pyc43bxqCyFQXvFT5272GL,
			VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Rule_In_LzhR2MzUp8ONgrYEn6mjBv
		)
		{
			// this_ starts as the current instance so that a single assignment block serves both
			// paths. In a mutable context it stays this and the fields are overwritten in place.
			// In an immutable context it is replaced by a copy before any field is written.
			var this_ = this;
			// Only the immutable branch compares values or makes a copy. Outside it, every call
			// writes all 313 fields even when none changed. The returned reference is then this
			// whether or not anything changed, so in a mutable context a caller cannot use
			// reference identity to detect a change.
			if (this.__GetContext__().IsImmutable)
			{
				// A short-circuit chain over all 313 fields in parameter order. The static
				// object.Equals returns true for the same reference or two nulls; otherwise it
				// calls the incoming value's Equals with the current field as argument, so the
				// left side's type decides. float, bool, int and Int2 values are boxed for the
				// call. Example: if only ShowLogo1 goes from false to true, the chain stops at the
				// 48th comparison, skips the remaining 265 and falls through to the copy. A field
				// left out of this chain would have its new value dropped whenever every other
				// field is unchanged, because the early return skips all assignments.
				if (object.Equals(__slot_J4Xb4Uvv51VLKrxE3wLCPh, this.__slot_J4Xb4Uvv51VLKrxE3wLCPh)
					&& object.Equals(__slot_DbQuN77rYwSM1vRBhv427v, this.__slot_DbQuN77rYwSM1vRBhv427v)
					&& object.Equals(__slot_GlwOvd58yPSPmmZDHJZSMW, this.__slot_GlwOvd58yPSPmmZDHJZSMW)
					&& object.Equals(__slot_LPdXKehrKI8MqQyR7OjhVc, this.__slot_LPdXKehrKI8MqQyR7OjhVc)
					&& object.Equals(__slot_Ivju4HdRFgGQbXLDjoNpQK, this.__slot_Ivju4HdRFgGQbXLDjoNpQK)
					&& object.Equals(__slot_I8euGPUrZuzOKZSN8E2SQR, this.__slot_I8euGPUrZuzOKZSN8E2SQR)
					&& object.Equals(__slot_VjCPdJ2F1bVPdtIuCc7GU8, this.__slot_VjCPdJ2F1bVPdtIuCc7GU8)
					&& object.Equals(__slot_Dv0vj3Y9JuDM7ymGJqbfhd, this.__slot_Dv0vj3Y9JuDM7ymGJqbfhd)
					&& object.Equals(__slot_A2GpAfSFLa3QKh3sH1K0JJ, this.__slot_A2GpAfSFLa3QKh3sH1K0JJ)
					&& object.Equals(__slot_FN50VULwQU8PsihLFdahP0, this.__slot_FN50VULwQU8PsihLFdahP0)
					&& object.Equals(__slot_RO5LSMwVbADOEOCvEHxidc, this.__slot_RO5LSMwVbADOEOCvEHxidc)
					&& object.Equals(__slot_DapC5HjOyaUNgHxBmr6cFj, this.__slot_DapC5HjOyaUNgHxBmr6cFj)
					&& object.Equals(__slot_OwPe3yqnBeSNDAb8QbL1DG, this.__slot_OwPe3yqnBeSNDAb8QbL1DG)
					&& object.Equals(__slot_ROt9lKjAV62PDJOtMGjkpy, this.__slot_ROt9lKjAV62PDJOtMGjkpy)
					&& object.Equals(__slot_Pio3yMAzGFNPxzpySbRdOG, this.__slot_Pio3yMAzGFNPxzpySbRdOG)
					&& object.Equals(__slot_PcdRWZRBjHbOb3Mppccw1d, this.__slot_PcdRWZRBjHbOb3Mppccw1d)
					&& object.Equals(__slot_P5zV64N8QZLL2gO1IOR8kV, this.__slot_P5zV64N8QZLL2gO1IOR8kV)
					&& object.Equals(__slot_Hmlu7Gx3C9dPO56txKY7pB, this.__slot_Hmlu7Gx3C9dPO56txKY7pB)
					&& object.Equals(__slot_QRVWFNSC1gEL338e3uWAPD, this.__slot_QRVWFNSC1gEL338e3uWAPD)
					&& object.Equals(__slot_Ls6le6GM2PSPhUt5jKYolb, this.__slot_Ls6le6GM2PSPhUt5jKYolb)
					&& object.Equals(__slot_BeT4WQYOnAiLQtSfvjeEMl, this.__slot_BeT4WQYOnAiLQtSfvjeEMl)
					&& object.Equals(__slot_AuqPCTLdKj3Ou9b0tyNdxm, this.__slot_AuqPCTLdKj3Ou9b0tyNdxm)
					&& object.Equals(__slot_SAfXvHt3zIUL9lKVaaNVq8, this.__slot_SAfXvHt3zIUL9lKVaaNVq8)
					&& object.Equals(__slot_DhpYYiNwkGxOhdDtLk0aZd, this.__slot_DhpYYiNwkGxOhdDtLk0aZd)
					&& object.Equals(__slot_GGRNZboSVfkNR1uWFiM32P, this.__slot_GGRNZboSVfkNR1uWFiM32P)
					&& object.Equals(__slot_Ak5Iir0HeXZNeIiwCsQzpa, this.__slot_Ak5Iir0HeXZNeIiwCsQzpa)
					&& object.Equals(__slot_RT9AdqZtyaHN6zyXTUM4Q3, this.__slot_RT9AdqZtyaHN6zyXTUM4Q3)
					&& object.Equals(__slot_OR5tLUpB0ZhNt7xIALItni, this.__slot_OR5tLUpB0ZhNt7xIALItni)
					&& object.Equals(__slot_HJxKr9RE63FNtRiKzAuEe2, this.__slot_HJxKr9RE63FNtRiKzAuEe2)
					&& object.Equals(__slot_TtdVWWzZnc4LhSw9suaBbj, this.__slot_TtdVWWzZnc4LhSw9suaBbj)
					&& object.Equals(__slot_L7jtI1ltTJFOdu235VVC7p, this.__slot_L7jtI1ltTJFOdu235VVC7p)
					&& object.Equals(__slot_Jhdj9nfwJwwLWXgTwPQlKZ, this.__slot_Jhdj9nfwJwwLWXgTwPQlKZ)
					&& object.Equals(__slot_HKrXSGSaWq2PLNvsOdI9fJ, this.__slot_HKrXSGSaWq2PLNvsOdI9fJ)
					&& object.Equals(GradientColors, this.GradientColors)
					&& object.Equals(SystemFolder, this.SystemFolder)
					&& object.Equals(PresetNames, this.PresetNames)
					&& object.Equals(PaternsNumbres, this.PaternsNumbres)
					&& object.Equals(PaternsIntegrate, this.PaternsIntegrate)
					&& object.Equals(TCPrograms, this.TCPrograms)
					&& object.Equals(PresetNamesGlobal, this.PresetNamesGlobal)
					&& object.Equals(ToSave, this.ToSave)
					&& object.Equals(PresetValues, this.PresetValues)
					&& object.Equals(PresetNamesValues, this.PresetNamesValues)
					&& object.Equals(ActualPaternsValues, this.ActualPaternsValues)
					&& object.Equals(SavedSpreadString, this.SavedSpreadString)
					&& object.Equals(SavedFloatSpread, this.SavedFloatSpread)
					&& object.Equals(SavedColorSpread, this.SavedColorSpread)
					&& object.Equals(ShowLogo1, this.ShowLogo1)
					&& object.Equals(ShowLogo2, this.ShowLogo2)
					&& object.Equals(Logo1Path, this.Logo1Path)
					&& object.Equals(Logo2Path, this.Logo2Path)
					&& object.Equals(MidiInputs, this.MidiInputs)
					&& object.Equals(MidiParamsLive, this.MidiParamsLive)
					&& object.Equals(MacroNamesLive, this.MacroNamesLive)
					&& object.Equals(OveredPreset, this.OveredPreset)
					&& object.Equals(MidiNoteSpreadLive, this.MidiNoteSpreadLive)
					&& object.Equals(__p_Tj9kJy90smvQHL8w5q0uES, this.__p_Tj9kJy90smvQHL8w5q0uES)
					&& object.Equals(__p_MABMNQAso9APt9gTDtuKRw, this.__p_MABMNQAso9APt9gTDtuKRw)
					&& object.Equals(__p_M56jEExDQ6KPsH6ncuMMzo, this.__p_M56jEExDQ6KPsH6ncuMMzo)
					&& object.Equals(__pin_group_Component_In_Tj9kJy90smvQHL8w5q0uES, this.__pin_group_Component_In_Tj9kJy90smvQHL8w5q0uES)
					&& object.Equals(__p_Gy9RJathkiwM43UxX4WDrq, this.__p_Gy9RJathkiwM43UxX4WDrq)
					&& object.Equals(__p_MIBZErUct6GQTo3QsphiqP, this.__p_MIBZErUct6GQTo3QsphiqP)
					&& object.Equals(__p_GcRfcW1tFz3QX63Z2Hch7C, this.__p_GcRfcW1tFz3QX63Z2Hch7C)
					&& object.Equals(__p_BduRN5zW3Z5OK1Bxq9kBV8, this.__p_BduRN5zW3Z5OK1Bxq9kBV8)
					&& object.Equals(__pin_group_Input_In_FAckzywpAhQN32VpPGgQFJ, this.__pin_group_Input_In_FAckzywpAhQN32VpPGgQFJ)
					&& object.Equals(__p_PkgNIUR3AkxOvw0i2x6Czu, this.__p_PkgNIUR3AkxOvw0i2x6Czu)
					&& object.Equals(__p_KG2l0uqvpb4LTnyy0sGWnm, this.__p_KG2l0uqvpb4LTnyy0sGWnm)
					&& object.Equals(__p_ViqL1EwxOSANJA924yvADb, this.__p_ViqL1EwxOSANJA924yvADb)
					&& object.Equals(__p_VTo80XKhklKQIFSdIeQmZc, this.__p_VTo80XKhklKQIFSdIeQmZc)
					&& object.Equals(__pin_group_Component_In_ViqL1EwxOSANJA924yvADb, this.__pin_group_Component_In_ViqL1EwxOSANJA924yvADb)
					&& object.Equals(__p_ACwQORVSmvrLGEM5R1TKNk, this.__p_ACwQORVSmvrLGEM5R1TKNk)
					&& object.Equals(__p_SM7zzEDFMR3OZ0JH49sv2t, this.__p_SM7zzEDFMR3OZ0JH49sv2t)
					&& object.Equals(__pin_group_Component_In_ACwQORVSmvrLGEM5R1TKNk, this.__pin_group_Component_In_ACwQORVSmvrLGEM5R1TKNk)
					&& object.Equals(__p_MakKUg40NE7QNKHV0R6kg9, this.__p_MakKUg40NE7QNKHV0R6kg9)
					&& object.Equals(__p_LE5LtWPBu4ZP8Uw6zma33l, this.__p_LE5LtWPBu4ZP8Uw6zma33l)
					&& object.Equals(__pin_group_Component_In_MakKUg40NE7QNKHV0R6kg9, this.__pin_group_Component_In_MakKUg40NE7QNKHV0R6kg9)
					&& object.Equals(__p_VqMMRhF7fZhNLcQHChXx0G, this.__p_VqMMRhF7fZhNLcQHChXx0G)
					&& object.Equals(__p_TvnvxLREymCMiPkgbRJ27I, this.__p_TvnvxLREymCMiPkgbRJ27I)
					&& object.Equals(__p_K15mlV8eSXCNvI2iCKazD4, this.__p_K15mlV8eSXCNvI2iCKazD4)
					&& object.Equals(__p_D0a0VPSbpg5LAMNX9ffXD7, this.__p_D0a0VPSbpg5LAMNX9ffXD7)
					&& object.Equals(__p_ScHwak7Ptu7Lmbs82rQGf9, this.__p_ScHwak7Ptu7Lmbs82rQGf9)
					&& object.Equals(__p_HaNrHKgifxBPC4lbyTNxtF, this.__p_HaNrHKgifxBPC4lbyTNxtF)
					&& object.Equals(__pin_group_Component_In_ScHwak7Ptu7Lmbs82rQGf9, this.__pin_group_Component_In_ScHwak7Ptu7Lmbs82rQGf9)
					&& object.Equals(__p_JBNrZ2LWePmPspD8jTh7uj, this.__p_JBNrZ2LWePmPspD8jTh7uj)
					&& object.Equals(__p_MXRTpIRAtDRLlCbtzMROU0, this.__p_MXRTpIRAtDRLlCbtzMROU0)
					&& object.Equals(__p_Njemn0jiky2NV6kvduaBs6, this.__p_Njemn0jiky2NV6kvduaBs6)
					&& object.Equals(__p_LhjPXrahXrIMRI1LFKsHef, this.__p_LhjPXrahXrIMRI1LFKsHef)
					&& object.Equals(__pin_group_Input_In_GS6v0paQTnENfseEh74QZG, this.__pin_group_Input_In_GS6v0paQTnENfseEh74QZG)
					&& object.Equals(__p_NdqYQDB7tXkLVE7HITk28K, this.__p_NdqYQDB7tXkLVE7HITk28K)
					&& object.Equals(__pin_group_Component_In_Njemn0jiky2NV6kvduaBs6, this.__pin_group_Component_In_Njemn0jiky2NV6kvduaBs6)
					&& object.Equals(__p_EZNHldeKCnYQcW56gBwKFB, this.__p_EZNHldeKCnYQcW56gBwKFB)
					&& object.Equals(__p_SfT4QRWS3byLr63ZNLiMMP, this.__p_SfT4QRWS3byLr63ZNLiMMP)
					&& object.Equals(__p_Q8hRqVP1E8HPBPT7zThyhj, this.__p_Q8hRqVP1E8HPBPT7zThyhj)
					&& object.Equals(__p_Ami28D72TWHLEGHqHyZ7g8, this.__p_Ami28D72TWHLEGHqHyZ7g8)
					&& object.Equals(__customRegion_Ami28D72TWHLEGHqHyZ7g8, this.__customRegion_Ami28D72TWHLEGHqHyZ7g8)
					&& object.Equals(__p_RjjJfYk8z08MGjeqzLiUCh, this.__p_RjjJfYk8z08MGjeqzLiUCh)
					&& object.Equals(__pin_group_Input_In_AEFVo1zWpVrMQLKSvBEthk, this.__pin_group_Input_In_AEFVo1zWpVrMQLKSvBEthk)
					&& object.Equals(__p_Pz7R29x8mIpNK35US8zvkv, this.__p_Pz7R29x8mIpNK35US8zvkv)
					&& object.Equals(__p_Uo9Fmxk5ZzzQVYNZeCmpjZ, this.__p_Uo9Fmxk5ZzzQVYNZeCmpjZ)
					&& object.Equals(__cp_SmwnfB3tpvgOsgK3AJ2a7Z, this.__cp_SmwnfB3tpvgOsgK3AJ2a7Z)
					&& object.Equals(__cp_KVmFVCLwntPLIkfk3OKGbA, this.__cp_KVmFVCLwntPLIkfk3OKGbA)
					&& object.Equals(__loop_CFqKwYCzfBDLLT4op9KiEh, this.__loop_CFqKwYCzfBDLLT4op9KiEh)
					&& object.Equals(__cp_NjsQNiEazdENQflOHwjCOI, this.__cp_NjsQNiEazdENQflOHwjCOI)
					&& object.Equals(__cp_Elz8AY5WpHMNcXcrakJioN, this.__cp_Elz8AY5WpHMNcXcrakJioN)
					&& object.Equals(__cp_RNNZot84vLCMxamfiUWf4E, this.__cp_RNNZot84vLCMxamfiUWf4E)
					&& object.Equals(__cp_NxhjZiJnJywMzIH9hkQm4J, this.__cp_NxhjZiJnJywMzIH9hkQm4J)
					&& object.Equals(__p_GX7LJaJKhYtQbdzGGc4DAv, this.__p_GX7LJaJKhYtQbdzGGc4DAv)
					&& object.Equals(__pin_group_Input_In_LSnBFeSFWEAQE0UXBAkZla, this.__pin_group_Input_In_LSnBFeSFWEAQE0UXBAkZla)
					&& object.Equals(__p_A0YbUGM22bcNB3TakzIC2U, this.__p_A0YbUGM22bcNB3TakzIC2U)
					&& object.Equals(__p_K4JEndEJ4iPMhx9TbA1uU1, this.__p_K4JEndEJ4iPMhx9TbA1uU1)
					&& object.Equals(__p_OmRb0Mu7qvxNzP03koRwvs, this.__p_OmRb0Mu7qvxNzP03koRwvs)
					&& object.Equals(__p_F2rbym9vIOmQGXHMscc4NW, this.__p_F2rbym9vIOmQGXHMscc4NW)
					&& object.Equals(__pin_group_Style_Rule_In_F2rbym9vIOmQGXHMscc4NW, this.__pin_group_Style_Rule_In_F2rbym9vIOmQGXHMscc4NW)
					&& object.Equals(__pin_group_Component_In_K4JEndEJ4iPMhx9TbA1uU1, this.__pin_group_Component_In_K4JEndEJ4iPMhx9TbA1uU1)
					&& object.Equals(__p_HjMzsW7OEA5OBAtCaXpg7b, this.__p_HjMzsW7OEA5OBAtCaXpg7b)
					&& object.Equals(__customRegion_HjMzsW7OEA5OBAtCaXpg7b, this.__customRegion_HjMzsW7OEA5OBAtCaXpg7b)
					&& object.Equals(__p_DLMs2w3HbhhOueNEwbjtdH, this.__p_DLMs2w3HbhhOueNEwbjtdH)
					&& object.Equals(__p_Lz4WdZ5QqWUPkyOZwK72a0, this.__p_Lz4WdZ5QqWUPkyOZwK72a0)
					&& object.Equals(__pin_group_Component_In_DLMs2w3HbhhOueNEwbjtdH, this.__pin_group_Component_In_DLMs2w3HbhhOueNEwbjtdH)
					&& object.Equals(__p_Nzo8QbSFJreNl6cSQZaChM, this.__p_Nzo8QbSFJreNl6cSQZaChM)
					&& object.Equals(__cp_RBgc4WRxmgjNz4fNGAOREQ, this.__cp_RBgc4WRxmgjNz4fNGAOREQ)
					&& object.Equals(__cp_GyQ6HDri8R2PviGEhsC0nS, this.__cp_GyQ6HDri8R2PviGEhsC0nS)
					&& object.Equals(__loop_HmiytkawTZMOhnNzJqJdRJ, this.__loop_HmiytkawTZMOhnNzJqJdRJ)
					&& object.Equals(__cp_CXqE7VoSXHoLhmdvqaXPJd, this.__cp_CXqE7VoSXHoLhmdvqaXPJd)
					&& object.Equals(__cp_KnLUjQTrgh3Ph38YSSjNr6, this.__cp_KnLUjQTrgh3Ph38YSSjNr6)
					&& object.Equals(__cp_JVOSSLWH9hPMANr2XU5GM6, this.__cp_JVOSSLWH9hPMANr2XU5GM6)
					&& object.Equals(__cp_JkHuJgg97c2NYvL9oIRysW, this.__cp_JkHuJgg97c2NYvL9oIRysW)
					&& object.Equals(__p_QvBqSKyDEg1PH7HtAfKsnD, this.__p_QvBqSKyDEg1PH7HtAfKsnD)
					&& object.Equals(__pin_group_Input_In_BHliO8eWoONL7cwi762hQV, this.__pin_group_Input_In_BHliO8eWoONL7cwi762hQV)
					&& object.Equals(__p_VoAjGO0mq7KMeQ746aoQDj, this.__p_VoAjGO0mq7KMeQ746aoQDj)
					&& object.Equals(__p_KtEC4Cn4mZ1PMov7Ud3kty, this.__p_KtEC4Cn4mZ1PMov7Ud3kty)
					&& object.Equals(__p_IbLHt3AwnyrL7MfHh1EbWj, this.__p_IbLHt3AwnyrL7MfHh1EbWj)
					&& object.Equals(__p_B3cAKzCXwtZMR63Buy6Y9M, this.__p_B3cAKzCXwtZMR63Buy6Y9M)
					&& object.Equals(__pin_group_Style_Rule_In_B3cAKzCXwtZMR63Buy6Y9M, this.__pin_group_Style_Rule_In_B3cAKzCXwtZMR63Buy6Y9M)
					&& object.Equals(__pin_group_Component_In_KtEC4Cn4mZ1PMov7Ud3kty, this.__pin_group_Component_In_KtEC4Cn4mZ1PMov7Ud3kty)
					&& object.Equals(__p_Q5NrymGi90kMZQDIyKx3QN, this.__p_Q5NrymGi90kMZQDIyKx3QN)
					&& object.Equals(__customRegion_Q5NrymGi90kMZQDIyKx3QN, this.__customRegion_Q5NrymGi90kMZQDIyKx3QN)
					&& object.Equals(__p_BBWZEJZN0xZMX9zDuHzyE2, this.__p_BBWZEJZN0xZMX9zDuHzyE2)
					&& object.Equals(__p_EZ6PhNK5RQyMmvSvoui2b4, this.__p_EZ6PhNK5RQyMmvSvoui2b4)
					&& object.Equals(__pin_group_Component_In_BBWZEJZN0xZMX9zDuHzyE2, this.__pin_group_Component_In_BBWZEJZN0xZMX9zDuHzyE2)
					&& object.Equals(__p_FrOyr32IFyZL8QfessnLTI, this.__p_FrOyr32IFyZL8QfessnLTI)
					&& object.Equals(__cp_FsAI4sRrpaZMcBCFL2Cih4, this.__cp_FsAI4sRrpaZMcBCFL2Cih4)
					&& object.Equals(__cp_QdhV7r4fEcALBFhqvJf2Vu, this.__cp_QdhV7r4fEcALBFhqvJf2Vu)
					&& object.Equals(__loop_CnGFRn7ZbIcM3LIMckmS9H, this.__loop_CnGFRn7ZbIcM3LIMckmS9H)
					&& object.Equals(__cp_GsyVLQOrhc1LPk1dNJowl1, this.__cp_GsyVLQOrhc1LPk1dNJowl1)
					&& object.Equals(__cp_UpSLLhe8qnPMj2DntDa0OZ, this.__cp_UpSLLhe8qnPMj2DntDa0OZ)
					&& object.Equals(__cp_CxjFyCID6NVQFIHyUTOSPX, this.__cp_CxjFyCID6NVQFIHyUTOSPX)
					&& object.Equals(__cp_UoOZfbIOUxxQX2jjV9IPJK, this.__cp_UoOZfbIOUxxQX2jjV9IPJK)
					&& object.Equals(__p_PICxewYEkFgOUvhA2a5S9X, this.__p_PICxewYEkFgOUvhA2a5S9X)
					&& object.Equals(__pin_group_Input_In_TfcGpSllf8XNKLKArGFsoh, this.__pin_group_Input_In_TfcGpSllf8XNKLKArGFsoh)
					&& object.Equals(__p_CCoHX9ejV8CPBEKdp8b3nN, this.__p_CCoHX9ejV8CPBEKdp8b3nN)
					&& object.Equals(__p_Gho2SMJ0Hh4Nw4v343JFCL, this.__p_Gho2SMJ0Hh4Nw4v343JFCL)
					&& object.Equals(__p_KQW0KG5FRLyOx8VZ2IXrXW, this.__p_KQW0KG5FRLyOx8VZ2IXrXW)
					&& object.Equals(__pin_group_Input_In_ERzY1JLzbTEM4cFTEux5Za, this.__pin_group_Input_In_ERzY1JLzbTEM4cFTEux5Za)
					&& object.Equals(__pin_group_Input_In_QbzBDjHOCaQMwCTGPM2kSE, this.__pin_group_Input_In_QbzBDjHOCaQMwCTGPM2kSE)
					&& object.Equals(__pin_group_Input_In_VuNAQQkcTCcM7VNGgiyxGr, this.__pin_group_Input_In_VuNAQQkcTCcM7VNGgiyxGr)
					&& object.Equals(__pin_group_Input_In_GnhIs4NvtNRLMRTjJOwAVZ, this.__pin_group_Input_In_GnhIs4NvtNRLMRTjJOwAVZ)
					&& object.Equals(__pin_group_Input_In_B7B5DJVEAYqNhzWD8y8uBK, this.__pin_group_Input_In_B7B5DJVEAYqNhzWD8y8uBK)
					&& object.Equals(__p_VNFqNtf52CsLjULvUbKOtI, this.__p_VNFqNtf52CsLjULvUbKOtI)
					&& object.Equals(__pin_group_Input_In_KbmERJbd4vfOCSZMplsObR, this.__pin_group_Input_In_KbmERJbd4vfOCSZMplsObR)
					&& object.Equals(__p_ELA9cZHTbKyPCweJe0PLBh, this.__p_ELA9cZHTbKyPCweJe0PLBh)
					&& object.Equals(__pin_group_Input_In_Ryd34v6D8JGNNulWtCMEwd, this.__pin_group_Input_In_Ryd34v6D8JGNNulWtCMEwd)
					&& object.Equals(__pin_group_Input_In_C7oN71k667AMOFZ8EgE6OD, this.__pin_group_Input_In_C7oN71k667AMOFZ8EgE6OD)
					&& object.Equals(__pin_group_Input_In_SRHsWMqHY74NoVVgj8Jojv, this.__pin_group_Input_In_SRHsWMqHY74NoVVgj8Jojv)
					&& object.Equals(__p_J4coikwoM7NMvtiBfYAiGb, this.__p_J4coikwoM7NMvtiBfYAiGb)
					&& object.Equals(__p_CAsD60xsDEYOT0IEHmC9SP, this.__p_CAsD60xsDEYOT0IEHmC9SP)
					&& object.Equals(__loop_FAIzFIhWP1cLw901HSQdvj, this.__loop_FAIzFIhWP1cLw901HSQdvj)
					&& object.Equals(__cp_CjMROJJ4RWHLL0pkjxHpx0, this.__cp_CjMROJJ4RWHLL0pkjxHpx0)
					&& object.Equals(__cp_Vzei9NSvPTiPNFixj6IBIE, this.__cp_Vzei9NSvPTiPNFixj6IBIE)
					&& object.Equals(__cp_RU61WzOqb0TOyE31fwAWqQ, this.__cp_RU61WzOqb0TOyE31fwAWqQ)
					&& object.Equals(__cp_UoUuBQ3nPfTQBd0ciHj6Gq, this.__cp_UoUuBQ3nPfTQBd0ciHj6Gq)
					&& object.Equals(__cp_DfbebCUoOnhLQN3GjDUJH3, this.__cp_DfbebCUoOnhLQN3GjDUJH3)
					&& object.Equals(__p_PscPYKiaROXOY5apri2JBF, this.__p_PscPYKiaROXOY5apri2JBF)
					&& object.Equals(__p_CKPnKZozHm1LArLJzDDavm, this.__p_CKPnKZozHm1LArLJzDDavm)
					&& object.Equals(__pin_group_Input_In_GfeA4pWWfJVMXSfckHLdvn, this.__pin_group_Input_In_GfeA4pWWfJVMXSfckHLdvn)
					&& object.Equals(__p_T0GpCAYnOgCM3VKvJF1yhM, this.__p_T0GpCAYnOgCM3VKvJF1yhM)
					&& object.Equals(__pin_group_Input_In_ExLStXoypuwPhJS1xoktjO, this.__pin_group_Input_In_ExLStXoypuwPhJS1xoktjO)
					&& object.Equals(__p_IlhXS6oKoj9MNFHBR8OMsD, this.__p_IlhXS6oKoj9MNFHBR8OMsD)
					&& object.Equals(__pin_group_Input_In_JByawCVXhSOMaSioCkThti, this.__pin_group_Input_In_JByawCVXhSOMaSioCkThti)
					&& object.Equals(__p_SUjazRgjxlKMqx2QomSOKr, this.__p_SUjazRgjxlKMqx2QomSOKr)
					&& object.Equals(__pin_group_Input_In_Pc7hnn3ZiPVMqumNVqeUpF, this.__pin_group_Input_In_Pc7hnn3ZiPVMqumNVqeUpF)
					&& object.Equals(__p_S1MHBbyES4KPWCnnvzzpTJ, this.__p_S1MHBbyES4KPWCnnvzzpTJ)
					&& object.Equals(__pin_group_Input_In_R4emzDOIKIpPaxlbGfhyrr, this.__pin_group_Input_In_R4emzDOIKIpPaxlbGfhyrr)
					&& object.Equals(__p_TaBujTh9HfdNjdgD5mmqnc, this.__p_TaBujTh9HfdNjdgD5mmqnc)
					&& object.Equals(__p_GoV2YCZD3ydPvbHoH4mriC, this.__p_GoV2YCZD3ydPvbHoH4mriC)
					&& object.Equals(__p_NcPIDVJAh6EP7l94l0TqRM, this.__p_NcPIDVJAh6EP7l94l0TqRM)
					&& object.Equals(__pin_group_Input_In_Tdbyh4xq4J7NR9dm06hExt, this.__pin_group_Input_In_Tdbyh4xq4J7NR9dm06hExt)
					&& object.Equals(__p_A2cEPn8cqszMJyx0aXdGsV, this.__p_A2cEPn8cqszMJyx0aXdGsV)
					&& object.Equals(__loop_DQVLbAHHvEYPBiblr2f2UV, this.__loop_DQVLbAHHvEYPBiblr2f2UV)
					&& object.Equals(__cp_NSaGHLipyNkOVtcHrH6iNB, this.__cp_NSaGHLipyNkOVtcHrH6iNB)
					&& object.Equals(__cp_DJ82PkAaJ8zLk4HaJ3Lepo, this.__cp_DJ82PkAaJ8zLk4HaJ3Lepo)
					&& object.Equals(__cp_TxSS0FSBYm4PeREATXzvVP, this.__cp_TxSS0FSBYm4PeREATXzvVP)
					&& object.Equals(__p_DVcQOiOWKTQM6fx8xGpCxn, this.__p_DVcQOiOWKTQM6fx8xGpCxn)
					&& object.Equals(__p_ABHs4fpIt6QPqVuX8CC861, this.__p_ABHs4fpIt6QPqVuX8CC861)
					&& object.Equals(__p_JdiVdaJeYTqOxnZp5uQLUd, this.__p_JdiVdaJeYTqOxnZp5uQLUd)
					&& object.Equals(__pin_group_Input_In_OaL6vcnxbXlLEpijj1peC9, this.__pin_group_Input_In_OaL6vcnxbXlLEpijj1peC9)
					&& object.Equals(__p_TDEgvplbsKML1bE1UcxdTa, this.__p_TDEgvplbsKML1bE1UcxdTa)
					&& object.Equals(__pin_group_Input_In_SzsdBKmA8anPsqePHwKmOL, this.__pin_group_Input_In_SzsdBKmA8anPsqePHwKmOL)
					&& object.Equals(__p_R2ijWpFPFOWPnLpjn82pAX, this.__p_R2ijWpFPFOWPnLpjn82pAX)
					&& object.Equals(__pin_group_Input_In_CkTRCEL6dnDOLMzPXRobuj, this.__pin_group_Input_In_CkTRCEL6dnDOLMzPXRobuj)
					&& object.Equals(__p_G0OdsXcNXpMQN8k2HFqy4W, this.__p_G0OdsXcNXpMQN8k2HFqy4W)
					&& object.Equals(__p_FI6NLJXzj9EPzutyFv3QoY, this.__p_FI6NLJXzj9EPzutyFv3QoY)
					&& object.Equals(__p_ClBrHCcvdvkPwJmpIBHmdH, this.__p_ClBrHCcvdvkPwJmpIBHmdH)
					&& object.Equals(__pin_group_Input_In_ClBrHCcvdvkPwJmpIBHmdH, this.__pin_group_Input_In_ClBrHCcvdvkPwJmpIBHmdH)
					&& object.Equals(__p_TimBizb3iqBMVi580Avcyh, this.__p_TimBizb3iqBMVi580Avcyh)
					&& object.Equals(__p_RVzHKra8Lf3Mjp81taHPAy, this.__p_RVzHKra8Lf3Mjp81taHPAy)
					&& object.Equals(__pin_group_Component_Processor_Settings_In_FI6NLJXzj9EPzutyFv3QoY, this.__pin_group_Component_Processor_Settings_In_FI6NLJXzj9EPzutyFv3QoY)
					&& object.Equals(__p_MsYeAe5sGPYOSTw1rGp0bj, this.__p_MsYeAe5sGPYOSTw1rGp0bj)
					&& object.Equals(__p_GmirXBtO3tJNOpQO9dgg1P, this.__p_GmirXBtO3tJNOpQO9dgg1P)
					&& object.Equals(__pin_group_Input_In_EROqU8mwIHRPkvNPopj5O7, this.__pin_group_Input_In_EROqU8mwIHRPkvNPopj5O7)
					&& object.Equals(__p_GS2VEuhRCUeL7Pbw4AxBQv, this.__p_GS2VEuhRCUeL7Pbw4AxBQv)
					&& object.Equals(__p_VAt0Gj1AguzQTzzjsHtKg1, this.__p_VAt0Gj1AguzQTzzjsHtKg1)
					&& object.Equals(__p_Czc98lPkAO5P7S9TeuNEDg, this.__p_Czc98lPkAO5P7S9TeuNEDg)
					&& object.Equals(__p_LBRKpQLm5ClL81GdmzSOA5, this.__p_LBRKpQLm5ClL81GdmzSOA5)
					&& object.Equals(__p_UGJUCU6qvmFMhGv6bfgZpe, this.__p_UGJUCU6qvmFMhGv6bfgZpe)
					&& object.Equals(__p_LHFaKrIlvlbOwDtQdXnt5h, this.__p_LHFaKrIlvlbOwDtQdXnt5h)
					&& object.Equals(__pin_group_Input_In_ActDakw7Q3LOt2AkjgG6kP, this.__pin_group_Input_In_ActDakw7Q3LOt2AkjgG6kP)
					&& object.Equals(__p_M6UmxTG6nqSNaJeaMJ4nqQ, this.__p_M6UmxTG6nqSNaJeaMJ4nqQ)
					&& object.Equals(__p_ChF4hDx5vqxLaOJBGYeSj3, this.__p_ChF4hDx5vqxLaOJBGYeSj3)
					&& object.Equals(__p_GDfldDXHaVsNMpbkTYQ9nn, this.__p_GDfldDXHaVsNMpbkTYQ9nn)
					&& object.Equals(__p_NLfYqHRTMYpOtZVGg2xeSO, this.__p_NLfYqHRTMYpOtZVGg2xeSO)
					&& object.Equals(__loop_M3oYql20JGWMAFXSHyDi6z, this.__loop_M3oYql20JGWMAFXSHyDi6z)
					&& object.Equals(__p_Dg5Z6TSJSW7PKv1ixc8P6c, this.__p_Dg5Z6TSJSW7PKv1ixc8P6c)
					&& object.Equals(__p_DZVGubfGqsUPw24vkhCgqQ, this.__p_DZVGubfGqsUPw24vkhCgqQ)
					&& object.Equals(__p_D5pWnOLczwJPBeWZ1yuscv, this.__p_D5pWnOLczwJPBeWZ1yuscv)
					&& object.Equals(__pin_group_Input_In_OmqI3M9CZHvN3uYXQQSkEj, this.__pin_group_Input_In_OmqI3M9CZHvN3uYXQQSkEj)
					&& object.Equals(__p_MTSGHFHQVDrNh1uPfI27oM, this.__p_MTSGHFHQVDrNh1uPfI27oM)
					&& object.Equals(__pin_group_Input_In_SWqcnqKTaR5LINM2jpLgwJ, this.__pin_group_Input_In_SWqcnqKTaR5LINM2jpLgwJ)
					&& object.Equals(__pin_group_Input_In_KXNdwB0MY8jPmY78zBit11, this.__pin_group_Input_In_KXNdwB0MY8jPmY78zBit11)
					&& object.Equals(__p_HxSgLmimtTCNznK9GK9n0L, this.__p_HxSgLmimtTCNznK9GK9n0L)
					&& object.Equals(__loop_IdVqFYBIl8UQCsZg0ZbUvW, this.__loop_IdVqFYBIl8UQCsZg0ZbUvW)
					&& object.Equals(__cp_Qu1OTOs9mDiLpNyMXra2ji, this.__cp_Qu1OTOs9mDiLpNyMXra2ji)
					&& object.Equals(__loop_KWtPmLzoz9mMqGMGD5bIKG, this.__loop_KWtPmLzoz9mMqGMGD5bIKG)
					&& object.Equals(__loop_MUS0ZPNNHSHQSyfDF4EHz2, this.__loop_MUS0ZPNNHSHQSyfDF4EHz2)
					&& object.Equals(__cp_DssmQUhvD6UP4NuU7rSVPs, this.__cp_DssmQUhvD6UP4NuU7rSVPs)
					&& object.Equals(__loop_NsoAAMBwKhQO1JqXqk8jCJ, this.__loop_NsoAAMBwKhQO1JqXqk8jCJ)
					&& object.Equals(__p_KR4qeDOvuENLK3s4XXwtay, this.__p_KR4qeDOvuENLK3s4XXwtay)
					&& object.Equals(__loop_LHHBEKl9PFvPFQ1rW0XhPs, this.__loop_LHHBEKl9PFvPFQ1rW0XhPs)
					&& object.Equals(__cp_JPSNogoPVenM4I8VlpbTYl, this.__cp_JPSNogoPVenM4I8VlpbTYl)
					&& object.Equals(__loop_JTTk7WVhCpKP5kdXtfEnuC, this.__loop_JTTk7WVhCpKP5kdXtfEnuC)
					&& object.Equals(__pin_group_Input_In_TbtA3ccvfqQNF8yqTVewGV, this.__pin_group_Input_In_TbtA3ccvfqQNF8yqTVewGV)
					&& object.Equals(__loop_G0YcTtpSRs1MOTK1NRcQbo, this.__loop_G0YcTtpSRs1MOTK1NRcQbo)
					&& object.Equals(__pin_group_Input_In_VZo5fqbFembPKkdsKSpJS4, this.__pin_group_Input_In_VZo5fqbFembPKkdsKSpJS4)
					&& object.Equals(__p_KQpHD8Pavr6M27JNWZd4OY, this.__p_KQpHD8Pavr6M27JNWZd4OY)
					&& object.Equals(__customRegion_KQpHD8Pavr6M27JNWZd4OY, this.__customRegion_KQpHD8Pavr6M27JNWZd4OY)
					&& object.Equals(__p_EAxnCCkfVDuNKTZ55ce3uk, this.__p_EAxnCCkfVDuNKTZ55ce3uk)
					&& object.Equals(__p_AawQyvpg1iHNWVerGzzeLk, this.__p_AawQyvpg1iHNWVerGzzeLk)
					&& object.Equals(__p_CFcrK3vhFqFOuVzPNACPGO, this.__p_CFcrK3vhFqFOuVzPNACPGO)
					&& object.Equals(__p_BxcVj17dY31Nkv8Hbd4dsb, this.__p_BxcVj17dY31Nkv8Hbd4dsb)
					&& object.Equals(__pin_group_Input_In_Bd13Euqu3rQLVoI5LZKf28, this.__pin_group_Input_In_Bd13Euqu3rQLVoI5LZKf28)
					&& object.Equals(__p_OsNk5UqCxZmL47Nrv9Bpr6, this.__p_OsNk5UqCxZmL47Nrv9Bpr6)
					&& object.Equals(__customRegion_OsNk5UqCxZmL47Nrv9Bpr6, this.__customRegion_OsNk5UqCxZmL47Nrv9Bpr6)
					&& object.Equals(__p_OmToezkuaD1OqbbuGVyeUv, this.__p_OmToezkuaD1OqbbuGVyeUv)
					&& object.Equals(__p_NaeNNF64TYmPPibGprDG6G, this.__p_NaeNNF64TYmPPibGprDG6G)
					&& object.Equals(__p_C1Z50wQ89PVPY0g4zbKwdD, this.__p_C1Z50wQ89PVPY0g4zbKwdD)
					&& object.Equals(__p_TfPQcTtsfPZNCMQ3Ez7vmT, this.__p_TfPQcTtsfPZNCMQ3Ez7vmT)
					&& object.Equals(__p_SesNsatVyhhP176YKEJb3W, this.__p_SesNsatVyhhP176YKEJb3W)
					&& object.Equals(__pin_group_Property_Setter_In_C1Z50wQ89PVPY0g4zbKwdD, this.__pin_group_Property_Setter_In_C1Z50wQ89PVPY0g4zbKwdD)
					&& object.Equals(__pin_group_Input_In_RssdoY7FI6VOXkYOD8EZKv, this.__pin_group_Input_In_RssdoY7FI6VOXkYOD8EZKv)
					&& object.Equals(__pin_group_Input_In_HDfGvOnHxqiO156WvuPF1B, this.__pin_group_Input_In_HDfGvOnHxqiO156WvuPF1B)
					&& object.Equals(__p_IhqLQ3TP9YnL7lQjk1GkEs, this.__p_IhqLQ3TP9YnL7lQjk1GkEs)
					&& object.Equals(__pin_group_Component_In_VqMMRhF7fZhNLcQHChXx0G, this.__pin_group_Component_In_VqMMRhF7fZhNLcQHChXx0G)
					&& object.Equals(__p_OcJ9fsvJfvFOLgJcGEOMbK, this.__p_OcJ9fsvJfvFOLgJcGEOMbK)
					&& object.Equals(__pin_group_Component_In_D0a0VPSbpg5LAMNX9ffXD7, this.__pin_group_Component_In_D0a0VPSbpg5LAMNX9ffXD7)
					&& object.Equals(__p_RBFN5B87YJsOEpphP2sIB5, this.__p_RBFN5B87YJsOEpphP2sIB5)
					&& object.Equals(__pin_group_Component_In_JBNrZ2LWePmPspD8jTh7uj, this.__pin_group_Component_In_JBNrZ2LWePmPspD8jTh7uj)
					&& object.Equals(__p_FPigt2KlhHUQQHS5mp5Om8, this.__p_FPigt2KlhHUQQHS5mp5Om8)
					&& object.Equals(__pin_group_Component_In_MXRTpIRAtDRLlCbtzMROU0, this.__pin_group_Component_In_MXRTpIRAtDRLlCbtzMROU0)
					&& object.Equals(__p_IySM5hw90qNPw7aMjh8Cpz, this.__p_IySM5hw90qNPw7aMjh8Cpz)
					&& object.Equals(__pin_group_Component_In_KG2l0uqvpb4LTnyy0sGWnm, this.__pin_group_Component_In_KG2l0uqvpb4LTnyy0sGWnm)
					&& object.Equals(__pin_group_Input_In_Ez06qHYkNVCNrhlJJEWZCS, this.__pin_group_Input_In_Ez06qHYkNVCNrhlJJEWZCS)
					&& object.Equals(__p_OFRidldaQN7QT1FPsIRw4y, this.__p_OFRidldaQN7QT1FPsIRw4y)
					&& object.Equals(__p_FLWFV0U0eYaQOynkvVsrh4, this.__p_FLWFV0U0eYaQOynkvVsrh4)
					&& object.Equals(__pin_group_Component_In_OFRidldaQN7QT1FPsIRw4y, this.__pin_group_Component_In_OFRidldaQN7QT1FPsIRw4y)
					&& object.Equals(__pin_group_Input_In_GwjNQvx9BvcOZgwz5WtrGY, this.__pin_group_Input_In_GwjNQvx9BvcOZgwz5WtrGY)
					&& object.Equals(__p_TfxARxuOfqQO26mgT7O08b, this.__p_TfxARxuOfqQO26mgT7O08b)
					&& object.Equals(__p_KgrzkcNnzMCNxEUkG43yT8, this.__p_KgrzkcNnzMCNxEUkG43yT8)
					&& object.Equals(__pin_group_Component_In_VNFqNtf52CsLjULvUbKOtI, this.__pin_group_Component_In_VNFqNtf52CsLjULvUbKOtI)
					&& object.Equals(__pin_group_Input_In_UduCswHqYwrOkRxJJV43Z2, this.__pin_group_Input_In_UduCswHqYwrOkRxJJV43Z2)
					&& object.Equals(__p_GvsIjblrNTfQFtdznaFoiD, this.__p_GvsIjblrNTfQFtdznaFoiD)
					&& object.Equals(__pin_group_Component_In_PkgNIUR3AkxOvw0i2x6Czu, this.__pin_group_Component_In_PkgNIUR3AkxOvw0i2x6Czu)
					&& object.Equals(__p_Ag3qNT92rfhO1YoS57F3HJ, this.__p_Ag3qNT92rfhO1YoS57F3HJ)
					&& object.Equals(__pin_group_Input_In_DT2DefjHBZdMM2fksfl1Bo, this.__pin_group_Input_In_DT2DefjHBZdMM2fksfl1Bo)
					&& object.Equals(__p_DuHT83EGHfBPVEC8QKrAoa, this.__p_DuHT83EGHfBPVEC8QKrAoa)
					&& object.Equals(__pin_group_Component_In_EAxnCCkfVDuNKTZ55ce3uk, this.__pin_group_Component_In_EAxnCCkfVDuNKTZ55ce3uk)
					&& object.Equals(__p_QbxsHo3D2ieLBuYE0u817j, this.__p_QbxsHo3D2ieLBuYE0u817j)
					&& object.Equals(__pin_group_Component_In_GoV2YCZD3ydPvbHoH4mriC, this.__pin_group_Component_In_GoV2YCZD3ydPvbHoH4mriC)
					&& object.Equals(__pin_group_Input_In_QjPIuJjaf54PPgEjLpnXOi, this.__pin_group_Input_In_QjPIuJjaf54PPgEjLpnXOi)
					&& object.Equals(__p_SjhcnCwEWnYNtXgTbNrawQ, this.__p_SjhcnCwEWnYNtXgTbNrawQ)
					&& object.Equals(__pin_group_Component_In_Gy9RJathkiwM43UxX4WDrq, this.__pin_group_Component_In_Gy9RJathkiwM43UxX4WDrq)
					&& object.Equals(__p_HpluiK6jctmLrgdBfnDTxB, this.__p_HpluiK6jctmLrgdBfnDTxB)
					&& object.Equals(__pin_group_Component_In_SfT4QRWS3byLr63ZNLiMMP, this.__pin_group_Component_In_SfT4QRWS3byLr63ZNLiMMP)
					&& object.Equals(__pin_group_Component_In_OmToezkuaD1OqbbuGVyeUv, this.__pin_group_Component_In_OmToezkuaD1OqbbuGVyeUv)
					&& object.Equals(__pin_group_Input_In_InnWYbj2bThP6BhucR3DGO, this.__pin_group_Input_In_InnWYbj2bThP6BhucR3DGO)
					&& object.Equals(__p_M5Q5iQnxWhKNg7tB4oCaRj, this.__p_M5Q5iQnxWhKNg7tB4oCaRj)
					&& object.Equals(__pin_group_Component_In_CFcrK3vhFqFOuVzPNACPGO, this.__pin_group_Component_In_CFcrK3vhFqFOuVzPNACPGO)
					&& object.Equals(__p_MZqhqVvNGaBMAWh1WOBsy3, this.__p_MZqhqVvNGaBMAWh1WOBsy3)
					&& object.Equals(__pin_group_Component_In_BxcVj17dY31Nkv8Hbd4dsb, this.__pin_group_Component_In_BxcVj17dY31Nkv8Hbd4dsb)
					&& object.Equals(__pin_group_Input_In_An5jteHiuA0POY3oZY6IrR, this.__pin_group_Input_In_An5jteHiuA0POY3oZY6IrR)
					&& object.Equals(__p_HpnyLHrqNPrP8vHRbjcagu, this.__p_HpnyLHrqNPrP8vHRbjcagu)
					&& object.Equals(__cp_GG1Ryabm7pyNiORej6ECbE, this.__cp_GG1Ryabm7pyNiORej6ECbE)
					&& object.Equals(__p_Q3MCYv3jhyrM4kSx73uhaV, this.__p_Q3MCYv3jhyrM4kSx73uhaV)
					&& object.Equals(__pin_group_Component_In_RjjJfYk8z08MGjeqzLiUCh, this.__pin_group_Component_In_RjjJfYk8z08MGjeqzLiUCh)
					&& object.Equals(__p_O7PN0B0sSPZP2f44bdUORC, this.__p_O7PN0B0sSPZP2f44bdUORC)
					&& object.Equals(__pin_group_Component_In_ABHs4fpIt6QPqVuX8CC861, this.__pin_group_Component_In_ABHs4fpIt6QPqVuX8CC861)
					&& object.Equals(__p_LzhR2MzUp8ONgrYEn6mjBv, this.__p_LzhR2MzUp8ONgrYEn6mjBv)
					&& object.Equals(__p_EwPwSy9H1TIPZnKkFrV3kO, this.__p_EwPwSy9H1TIPZnKkFrV3kO)
					&& object.Equals(__p_Uqan8TXwEVUPlsD96WyJDL, this.__p_Uqan8TXwEVUPlsD96WyJDL)
					&& object.Equals(__p_In3Mp2Ye5N0N8UgMx95WnK, this.__p_In3Mp2Ye5N0N8UgMx95WnK)
					&& object.Equals(__p_ArWenAKYNavP8eOhfvjcpj, this.__p_ArWenAKYNavP8eOhfvjcpj)
					&& object.Equals(__p_ViUSlGYWmSAQOY4aj8cpVO, this.__p_ViUSlGYWmSAQOY4aj8cpVO)
					&& object.Equals(__p_Pyc43bxqCyFQXvFT5272GL, this.__p_Pyc43bxqCyFQXvFT5272GL)
					&& object.Equals(__pin_group_Rule_In_LzhR2MzUp8ONgrYEn6mjBv, this.__pin_group_Rule_In_LzhR2MzUp8ONgrYEn6mjBv))
					return this_;
				// Reached only in an immutable context after at least one comparison failed. The
				// copy is built from this instance, and every field listed below is then
				// overwritten on the copy. The original keeps its old values, so anyone still
				// holding it sees no change. Any field of the class that is not assigned below
				// keeps whatever the copy constructor gave it.
				this_ = new TouchUI_GtHLTNUJ6b2MEuB50b3TO3(this);
			}
			// Each store below is a plain field write. The same names are passed by ref in
			// __With__, which ordinary properties cannot be, so no setter logic runs and the
			// stores do not depend on one another's order. For reference types only the reference
			// is stored: when an argument is the original's own field value, the copy and the
			// original point at the same object, and a change made through one is visible through
			// the other. This field holds a Spread of Path values.
			this_.__slot_J4Xb4Uvv51VLKrxE3wLCPh = __slot_J4Xb4Uvv51VLKrxE3wLCPh;
			// A Spread<bool>. Like every Spread field here, its comparison relies on the Spread
			// type's own Equals, so that type, not this method, decides whether two separately
			// built spreads with equal items count as unchanged.
			this_.__slot_DbQuN77rYwSM1vRBhv427v = __slot_DbQuN77rYwSM1vRBhv427v;
			// Holds a StyleRule_Spectral_R, the same element type carried by the two Spread-typed
			// style-rule pin groups and by the rule pin group written last.
			this_.__slot_GlwOvd58yPSPmmZDHJZSMW = __slot_GlwOvd58yPSPmmZDHJZSMW;
			// This field and the next are both Spread<bool>, so swapping their helper calls in
			// __With__ would compile and exchange their contents without any error.
			this_.__slot_LPdXKehrKI8MqQyR7OjhVc = __slot_LPdXKehrKI8MqQyR7OjhVc;
			this_.__slot_Ivju4HdRFgGQbXLDjoNpQK = __slot_Ivju4HdRFgGQbXLDjoNpQK;
			// First of several string fields. String equality through object.Equals is ordinal and
			// by content: a freshly built "Abc" against an existing "Abc" matches, "Abc" against
			// "abc" is a change, and null against any non-null string is a change.
			this_.__slot_I8euGPUrZuzOKZSN8E2SQR = __slot_I8euGPUrZuzOKZSN8E2SQR;
			// A float compared by Single.Equals after boxing, which is exact: 0.5f against 0.5f
			// matches, 0.5f against 0.50001f does not. Single.Equals also treats 0.0f and -0.0f as
			// equal and NaN as equal to NaN. So moving from NaN to NaN produces no copy, even
			// though the == operator would call the two values different.
			this_.__slot_VjCPdJ2F1bVPdtIuCc7GU8 = __slot_VjCPdJ2F1bVPdtIuCc7GU8;
			this_.__slot_Dv0vj3Y9JuDM7ymGJqbfhd = __slot_Dv0vj3Y9JuDM7ymGJqbfhd;
			this_.__slot_A2GpAfSFLa3QKh3sH1K0JJ = __slot_A2GpAfSFLa3QKh3sH1K0JJ;
			// bool fields compare by value after boxing. Sending true when the field is already
			// true costs one comparison and, if nothing else changed, no copy.
			this_.__slot_FN50VULwQU8PsihLFdahP0 = __slot_FN50VULwQU8PsihLFdahP0;
			// Second float of this block, under the same exact rule. A value that differs only by
			// rounding, such as 0.99999994f against 1.0f, still counts as a change and triggers a
			// copy.
			this_.__slot_RO5LSMwVbADOEOCvEHxidc = __slot_RO5LSMwVbADOEOCvEHxidc;
			this_.__slot_DapC5HjOyaUNgHxBmr6cFj = __slot_DapC5HjOyaUNgHxBmr6cFj;
			this_.__slot_OwPe3yqnBeSNDAb8QbL1DG = __slot_OwPe3yqnBeSNDAb8QbL1DG;
			// An Int32. 7 against 7 matches. The parameter is typed int, so no mixed comparison
			// such as a boxed int against a boxed long, which object.Equals would call unequal,
			// can arise here.
			this_.__slot_ROt9lKjAV62PDJOtMGjkpy = __slot_ROt9lKjAV62PDJOtMGjkpy;
			this_.__slot_Pio3yMAzGFNPxzpySbRdOG = __slot_Pio3yMAzGFNPxzpySbRdOG;
			// As with the other strings, null against null matches inside object.Equals before any
			// instance Equals is called, so a field that stays null never forces a copy.
			this_.__slot_PcdRWZRBjHbOb3Mppccw1d = __slot_PcdRWZRBjHbOb3Mppccw1d;
			// A flat Spread<int>, unlike the nested Spread<Spread<int>> stored a few fields
			// further down. The two types differ, so mixing up those two positions would fail to
			// compile.
			this_.__slot_P5zV64N8QZLL2gO1IOR8kV = __slot_P5zV64N8QZLL2gO1IOR8kV;
			this_.__slot_Hmlu7Gx3C9dPO56txKY7pB = __slot_Hmlu7Gx3C9dPO56txKY7pB;
			this_.__slot_QRVWFNSC1gEL338e3uWAPD = __slot_QRVWFNSC1gEL338e3uWAPD;
			// A Stride Int2 struct, compared member by member: (3, 4) against (3, 4) matches,
			// while (3, 4) against (4, 3) is a change and forces a copy in an immutable context.
			this_.__slot_Ls6le6GM2PSPhUt5jKYolb = __slot_Ls6le6GM2PSPhUt5jKYolb;
			// A Spread<float>. Unlike the plain float fields, this field is not compared with
			// Single.Equals but with the Spread type's Equals.
			this_.__slot_BeT4WQYOnAiLQtSfvjeEMl = __slot_BeT4WQYOnAiLQtSfvjeEMl;
			this_.__slot_AuqPCTLdKj3Ou9b0tyNdxm = __slot_AuqPCTLdKj3Ou9b0tyNdxm;
			// A two-level Spread<Spread<int>>. When only an inner spread is replaced, the outer
			// spread's Equals alone decides whether the comparison above sees a change.
			this_.__slot_SAfXvHt3zIUL9lKVaaNVq8 = __slot_SAfXvHt3zIUL9lKVaaNVq8;
			this_.__slot_DhpYYiNwkGxOhdDtLk0aZd = __slot_DhpYYiNwkGxOhdDtLk0aZd;
			this_.__slot_GGRNZboSVfkNR1uWFiM32P = __slot_GGRNZboSVfkNR1uWFiM32P;
			this_.__slot_Ak5Iir0HeXZNeIiwCsQzpa = __slot_Ak5Iir0HeXZNeIiwCsQzpa;
			// Another string under the same ordinal content rule. Text with trailing whitespace
			// differs from the same text without it and therefore counts as a change.
			this_.__slot_RT9AdqZtyaHN6zyXTUM4Q3 = __slot_RT9AdqZtyaHN6zyXTUM4Q3;
			this_.__slot_OR5tLUpB0ZhNt7xIALItni = __slot_OR5tLUpB0ZhNt7xIALItni;
			this_.__slot_HJxKr9RE63FNtRiKzAuEe2 = __slot_HJxKr9RE63FNtRiKzAuEe2;
			// A Spread<bool>. Together with the three Spread<string> fields that follow, it closes
			// the run of 33 slot fields at the head of every list in this class.
			this_.__slot_TtdVWWzZnc4LhSw9suaBbj = __slot_TtdVWWzZnc4LhSw9suaBbj;
			this_.__slot_L7jtI1ltTJFOdu235VVC7p = __slot_L7jtI1ltTJFOdu235VVC7p;
			this_.__slot_Jhdj9nfwJwwLWXgTwPQlKZ = __slot_Jhdj9nfwJwwLWXgTwPQlKZ;
			// Last slot field. From here to MidiNoteSpreadLive come 23 fields with readable names,
			// compared and written in the same order as in the parameter list.
			this_.__slot_HKrXSGSaWq2PLNvsOdI9fJ = __slot_HKrXSGSaWq2PLNvsOdI9fJ;
			// Spread of Stride Color4 values. It has the same element type as SavedColorSpread and
			// as the fifth item of ToSave.
			this_.GradientColors = GradientColors;
			// Holds a SystemFolder_R. object.Equals falls back to reference identity when a type
			// does not override Equals, so whether a rebuilt but identical value counts as
			// unchanged depends on SystemFolder_R.
			this_.SystemFolder = SystemFolder;
			// A Spread<Spread<string>>, the same type as PresetNamesValues, MacroNamesLive and the
			// first item of ToSave. Any of these four positions could be exchanged in __With__
			// without a compile error.
			this_.PresetNames = PresetNames;
			// A Spread<string>. Renaming this field or PaternsIntegrate requires renaming the
			// matching key string in __With__ too; otherwise the dictionary entry under the new
			// name is no longer looked up.
			this_.PaternsNumbres = PaternsNumbres;
			// A Spread<int>, the same type as ActualPaternsValues further down.
			this_.PaternsIntegrate = PaternsIntegrate;
			// Holds a TuModel_R. As with SystemFolder, the comparison is that type's Equals, or
			// reference identity if it defines none.
			this_.TCPrograms = TCPrograms;
			this_.PresetNamesGlobal = PresetNamesGlobal;
			// A five-item System.Tuple. Tuple equality is structural: two tuples are equal when
			// all five items are equal by their own Equals, so a newly allocated tuple holding the
			// same five spreads counts as unchanged. Its item types match PresetNames,
			// PresetValues, SavedSpreadString, SavedFloatSpread and SavedColorSpread, in that
			// order.
			this_.ToSave = ToSave;
			// A three-level Spread<Spread<Spread<int>>>. It has the same type as the second item
			// of ToSave and as two input pin groups further down.
			this_.PresetValues = PresetValues;
			this_.PresetNamesValues = PresetNamesValues;
			// A flat Spread<int>, typed like PaternsIntegrate; the two could be exchanged
			// positionally without the compiler noticing.
			this_.ActualPaternsValues = ActualPaternsValues;
			// SavedSpreadString, SavedFloatSpread and SavedColorSpread have three different
			// element types. A mix-up among these three positions would therefore fail to compile
			// rather than silently misplace data.
			this_.SavedSpreadString = SavedSpreadString;
			this_.SavedFloatSpread = SavedFloatSpread;
			this_.SavedColorSpread = SavedColorSpread;
			// In a mutable context, setting ShowLogo1 to true is written here on this instance.
			// The remaining stores still run even though their values did not change.
			this_.ShowLogo1 = ShowLogo1;
			this_.ShowLogo2 = ShowLogo2;
			// A Path value. The Path type's Equals decides whether two spellings of the same
			// location count as the same value, for example paths differing only in letter case.
			this_.Logo1Path = Logo1Path;
			this_.Logo2Path = Logo2Path;
			// A Spread<string>, typed like PresetNamesGlobal and several pin groups, so its
			// position in __With__ is not protected by type checking.
			this_.MidiInputs = MidiInputs;
			// MidiParamsLive and MidiNoteSpreadLive share the Spread<Spread<int>> type. Only their
			// position in the argument list keeps them apart.
			this_.MidiParamsLive = MidiParamsLive;
			this_.MacroNamesLive = MacroNamesLive;
			// A Spread<bool>. A change in any item counts as a change only if the Spread type's
			// Equals compares items.
			this_.OveredPreset = OveredPreset;
			this_.MidiNoteSpreadLive = MidiNoteSpreadLive;
			// From here on the fields hold node instances and their pin groups. This is a Dropdown
			// over int. These are reference types, so unless a type overrides Equals the
			// comparison above is reference identity. An unchanged node is then carried into the
			// copy as the very same object.
			this_.__p_Tj9kJy90smvQHL8w5q0uES = __p_Tj9kJy90smvQHL8w5q0uES;
			// One of three fields of type I_Dedn0GP3agoLvHtKBtr1rt; the others are Ag3q and Hpny
			// further down.
			this_.__p_MABMNQAso9APt9gTDtuKRw = __p_MABMNQAso9APt9gTDtuKRw;
			// A Flexible_C. Many separate Flexible_C fields follow. Each receives only its own
			// argument, and since all share one type, none of their positions is checked by the
			// compiler.
			this_.__p_M56jEExDQ6KPsH6ncuMMzo = __p_M56jEExDQ6KPsH6ncuMMzo;
			// A Spread of IComponent_I whose name ends with the same token as the Dropdown field
			// above. A widget field, a Flexible_C field and a component pin group named after the
			// widget recur for many widgets below, though not always on adjacent lines.
			this_.__pin_group_Component_In_Tj9kJy90smvQHL8w5q0uES = __pin_group_Component_In_Tj9kJy90smvQHL8w5q0uES;
			this_.__p_Gy9RJathkiwM43UxX4WDrq = __p_Gy9RJathkiwM43UxX4WDrq;
			this_.__p_MIBZErUct6GQTo3QsphiqP = __p_MIBZErUct6GQTo3QsphiqP;
			// A Skia Renderer node, stored by reference like the other nodes.
			this_.__p_GcRfcW1tFz3QX63Z2Hch7C = __p_GcRfcW1tFz3QX63Z2Hch7C;
			// A Grid_Spectral. Each of the six Grid_Spectral fields in this class is directly
			// followed by a Spread<float> input pin group, as here.
			this_.__p_BduRN5zW3Z5OK1Bxq9kBV8 = __p_BduRN5zW3Z5OK1Bxq9kBV8;
			this_.__pin_group_Input_In_FAckzywpAhQN32VpPGgQFJ = __pin_group_Input_In_FAckzywpAhQN32VpPGgQFJ;
			// A Bang widget. Its component pin group and Flexible_C are written far below; the
			// distance has no effect, because the stores are independent.
			this_.__p_PkgNIUR3AkxOvw0i2x6Czu = __p_PkgNIUR3AkxOvw0i2x6Czu;
			// An Image widget. Its component pin group and Flexible_C are also written near the
			// end of the list.
			this_.__p_KG2l0uqvpb4LTnyy0sGWnm = __p_KG2l0uqvpb4LTnyy0sGWnm;
			// A Toggle followed by its Flexible_C and its component pin group on the next two
			// lines. This is the compact form of the widget pattern.
			this_.__p_ViqL1EwxOSANJA924yvADb = __p_ViqL1EwxOSANJA924yvADb;
			this_.__p_VTo80XKhklKQIFSdIeQmZc = __p_VTo80XKhklKQIFSdIeQmZc;
			this_.__pin_group_Component_In_ViqL1EwxOSANJA924yvADb = __pin_group_Component_In_ViqL1EwxOSANJA924yvADb;
			// A Slider with its Flexible_C and component pin group directly after it. Four Slider
			// fields exist in total: ACwQ, VqMM, D0a0 and ABHs.
			this_.__p_ACwQORVSmvrLGEM5R1TKNk = __p_ACwQORVSmvrLGEM5R1TKNk;
			this_.__p_SM7zzEDFMR3OZ0JH49sv2t = __p_SM7zzEDFMR3OZ0JH49sv2t;
			this_.__pin_group_Component_In_ACwQORVSmvrLGEM5R1TKNk = __pin_group_Component_In_ACwQORVSmvrLGEM5R1TKNk;
			// The second TextField; its Flexible_C and component pin group follow immediately.
			this_.__p_MakKUg40NE7QNKHV0R6kg9 = __p_MakKUg40NE7QNKHV0R6kg9;
			this_.__p_LE5LtWPBu4ZP8Uw6zma33l = __p_LE5LtWPBu4ZP8Uw6zma33l;
			this_.__pin_group_Component_In_MakKUg40NE7QNKHV0R6kg9 = __pin_group_Component_In_MakKUg40NE7QNKHV0R6kg9;
			// A Slider whose component pin group is stored much later, next to another Flexible_C.
			this_.__p_VqMMRhF7fZhNLcQHChXx0G = __p_VqMMRhF7fZhNLcQHChXx0G;
			// A FrameDelay over Spread<string>. Two more FrameDelay fields follow, typed over bool
			// and Spread<int>. The generic arguments differ, so the three are distinct types and
			// cannot be exchanged positionally.
			this_.__p_TvnvxLREymCMiPkgbRJ27I = __p_TvnvxLREymCMiPkgbRJ27I;
			// A FontFinder node; a second FontFinder field, ELA9, is stored further down.
			this_.__p_K15mlV8eSXCNvI2iCKazD4 = __p_K15mlV8eSXCNvI2iCKazD4;
			this_.__p_D0a0VPSbpg5LAMNX9ffXD7 = __p_D0a0VPSbpg5LAMNX9ffXD7;
			// An IntegerUpDown with its Flexible_C and component pin group right after it. The
			// other IntegerUpDown, JBNr, has its pin group far below.
			this_.__p_ScHwak7Ptu7Lmbs82rQGf9 = __p_ScHwak7Ptu7Lmbs82rQGf9;
			this_.__p_HaNrHKgifxBPC4lbyTNxtF = __p_HaNrHKgifxBPC4lbyTNxtF;
			this_.__pin_group_Component_In_ScHwak7Ptu7Lmbs82rQGf9 = __pin_group_Component_In_ScHwak7Ptu7Lmbs82rQGf9;
			this_.__p_JBNrZ2LWePmPspD8jTh7uj = __p_JBNrZ2LWePmPspD8jTh7uj;
			// A ColorHSV widget; its component pin group is written near the end of the list.
			this_.__p_MXRTpIRAtDRLlCbtzMROU0 = __p_MXRTpIRAtDRLlCbtzMROU0;
			this_.__p_Njemn0jiky2NV6kvduaBs6 = __p_Njemn0jiky2NV6kvduaBs6;
			// FrameDelay typed over bool, followed by a Spread<string> input pin group.
			this_.__p_LhjPXrahXrIMRI1LFKsHef = __p_LhjPXrahXrIMRI1LFKsHef;
			this_.__pin_group_Input_In_GS6v0paQTnENfseEh74QZG = __pin_group_Input_In_GS6v0paQTnENfseEh74QZG;
			this_.__p_NdqYQDB7tXkLVE7HITk28K = __p_NdqYQDB7tXkLVE7HITk28K;
			this_.__pin_group_Component_In_Njemn0jiky2NV6kvduaBs6 = __pin_group_Component_In_Njemn0jiky2NV6kvduaBs6;
			// Three nodes of distinct project types follow one another here: TextAnimator, Bang
			// and Background. Each is compared by its own Equals or by reference.
			this_.__p_EZNHldeKCnYQcW56gBwKFB = __p_EZNHldeKCnYQcW56gBwKFB;
			this_.__p_SfT4QRWS3byLr63ZNLiMMP = __p_SfT4QRWS3byLr63ZNLiMMP;
			this_.__p_Q8hRqVP1E8HPBPT7zThyhj = __p_Q8hRqVP1E8HPBPT7zThyhj;
			// A Try node, with its CustomRegion stored in the next field. Four more Try and
			// CustomRegion pairs follow, and each pair is compared and written as two separate
			// fields.
			this_.__p_Ami28D72TWHLEGHqHyZ7g8 = __p_Ami28D72TWHLEGHqHyZ7g8;
			this_.__customRegion_Ami28D72TWHLEGHqHyZ7g8 = __customRegion_Ami28D72TWHLEGHqHyZ7g8;
			this_.__p_RjjJfYk8z08MGjeqzLiUCh = __p_RjjJfYk8z08MGjeqzLiUCh;
			this_.__pin_group_Input_In_AEFVo1zWpVrMQLKSvBEthk = __pin_group_Input_In_AEFVo1zWpVrMQLKSvBEthk;
			// A Group_Spectral. Each of the three Group_Spectral fields precedes a group of __cp_
			// spreads and an ImmutableLifetimeManager.
			this_.__p_Pz7R29x8mIpNK35US8zvkv = __p_Pz7R29x8mIpNK35US8zvkv;
			// GlobalChannelReadertuple node. The seven fields after it have the shape
			// Spread<string>, Spread<Spread<int>>, ImmutableLifetimeManager, Spread<IElementum_I>
			// and three Spread<bool>. The same shape follows each of the other two Group_Spectral
			// fields.
			this_.__p_Uo9Fmxk5ZzzQVYNZeCmpjZ = __p_Uo9Fmxk5ZzzQVYNZeCmpjZ;
			this_.__cp_SmwnfB3tpvgOsgK3AJ2a7Z = __cp_SmwnfB3tpvgOsgK3AJ2a7Z;
			this_.__cp_KVmFVCLwntPLIkfk3OKGbA = __cp_KVmFVCLwntPLIkfk3OKGbA;
			// An ImmutableLifetimeManager, one of several in this class. Like the rest, it goes
			// through object.Equals, so identity decides unless that type overrides Equals.
			this_.__loop_CFqKwYCzfBDLLT4op9KiEh = __loop_CFqKwYCzfBDLLT4op9KiEh;
			this_.__cp_NjsQNiEazdENQflOHwjCOI = __cp_NjsQNiEazdENQflOHwjCOI;
			// The first of three adjacent Spread<bool> fields; any two of them could be swapped in
			// __With__ without a compile error.
			this_.__cp_Elz8AY5WpHMNcXcrakJioN = __cp_Elz8AY5WpHMNcXcrakJioN;
			this_.__cp_RNNZot84vLCMxamfiUWf4E = __cp_RNNZot84vLCMxamfiUWf4E;
			this_.__cp_NxhjZiJnJywMzIH9hkQm4J = __cp_NxhjZiJnJywMzIH9hkQm4J;
			// A StackY with its Spread<IElementum_I> input pin group on the next line.
			this_.__p_GX7LJaJKhYtQbdzGGc4DAv = __p_GX7LJaJKhYtQbdzGGc4DAv;
			this_.__pin_group_Input_In_LSnBFeSFWEAQE0UXBAkZla = __pin_group_Input_In_LSnBFeSFWEAQE0UXBAkZla;
			this_.__p_A0YbUGM22bcNB3TakzIC2U = __p_A0YbUGM22bcNB3TakzIC2U;
			// First PathDialog block. It runs from here to the three Spread<bool> fields:
			// Flexible_C, LocalStyle, style-rule spread, component pin group, a Try with
			// CustomRegion, Image, Flexible_C, component pin group, Group_Spectral, and the
			// seven-field group.
			this_.__p_K4JEndEJ4iPMhx9TbA1uU1 = __p_K4JEndEJ4iPMhx9TbA1uU1;
			this_.__p_OmRb0Mu7qvxNzP03koRwvs = __p_OmRb0Mu7qvxNzP03koRwvs;
			// A LocalStyle. The next field is a Spread<StyleRule_Spectral_R> named with this
			// field's token.
			this_.__p_F2rbym9vIOmQGXHMscc4NW = __p_F2rbym9vIOmQGXHMscc4NW;
			this_.__pin_group_Style_Rule_In_F2rbym9vIOmQGXHMscc4NW = __pin_group_Style_Rule_In_F2rbym9vIOmQGXHMscc4NW;
			this_.__pin_group_Component_In_K4JEndEJ4iPMhx9TbA1uU1 = __pin_group_Component_In_K4JEndEJ4iPMhx9TbA1uU1;
			// Try and CustomRegion pair inside the first PathDialog block.
			this_.__p_HjMzsW7OEA5OBAtCaXpg7b = __p_HjMzsW7OEA5OBAtCaXpg7b;
			this_.__customRegion_HjMzsW7OEA5OBAtCaXpg7b = __customRegion_HjMzsW7OEA5OBAtCaXpg7b;
			// An Image with its Flexible_C and component pin group on the following two lines.
			this_.__p_DLMs2w3HbhhOueNEwbjtdH = __p_DLMs2w3HbhhOueNEwbjtdH;
			this_.__p_Lz4WdZ5QqWUPkyOZwK72a0 = __p_Lz4WdZ5QqWUPkyOZwK72a0;
			this_.__pin_group_Component_In_DLMs2w3HbhhOueNEwbjtdH = __pin_group_Component_In_DLMs2w3HbhhOueNEwbjtdH;
			// The second Group_Spectral, followed by its seven-field group.
			this_.__p_Nzo8QbSFJreNl6cSQZaChM = __p_Nzo8QbSFJreNl6cSQZaChM;
			this_.__cp_RBgc4WRxmgjNz4fNGAOREQ = __cp_RBgc4WRxmgjNz4fNGAOREQ;
			this_.__cp_GyQ6HDri8R2PviGEhsC0nS = __cp_GyQ6HDri8R2PviGEhsC0nS;
			// ImmutableLifetimeManager of the second seven-field group.
			this_.__loop_HmiytkawTZMOhnNzJqJdRJ = __loop_HmiytkawTZMOhnNzJqJdRJ;
			this_.__cp_CXqE7VoSXHoLhmdvqaXPJd = __cp_CXqE7VoSXHoLhmdvqaXPJd;
			this_.__cp_KnLUjQTrgh3Ph38YSSjNr6 = __cp_KnLUjQTrgh3Ph38YSSjNr6;
			this_.__cp_JVOSSLWH9hPMANr2XU5GM6 = __cp_JVOSSLWH9hPMANr2XU5GM6;
			this_.__cp_JkHuJgg97c2NYvL9oIRysW = __cp_JkHuJgg97c2NYvL9oIRysW;
			// A StackY with its Spread<IElementum_I> pin group; the next field is another StackY.
			this_.__p_QvBqSKyDEg1PH7HtAfKsnD = __p_QvBqSKyDEg1PH7HtAfKsnD;
			this_.__pin_group_Input_In_BHliO8eWoONL7cwi762hQV = __pin_group_Input_In_BHliO8eWoONL7cwi762hQV;
			this_.__p_VoAjGO0mq7KMeQ746aoQDj = __p_VoAjGO0mq7KMeQ746aoQDj;
			// Second PathDialog block, laid out in the same order of types as the first one.
			// Parallel fields in the two blocks have equal types, so confusing a field in one
			// block with its counterpart in the other compiles without error.
			this_.__p_KtEC4Cn4mZ1PMov7Ud3kty = __p_KtEC4Cn4mZ1PMov7Ud3kty;
			this_.__p_IbLHt3AwnyrL7MfHh1EbWj = __p_IbLHt3AwnyrL7MfHh1EbWj;
			// The second LocalStyle, followed by its own style-rule spread.
			this_.__p_B3cAKzCXwtZMR63Buy6Y9M = __p_B3cAKzCXwtZMR63Buy6Y9M;
			this_.__pin_group_Style_Rule_In_B3cAKzCXwtZMR63Buy6Y9M = __pin_group_Style_Rule_In_B3cAKzCXwtZMR63Buy6Y9M;
			this_.__pin_group_Component_In_KtEC4Cn4mZ1PMov7Ud3kty = __pin_group_Component_In_KtEC4Cn4mZ1PMov7Ud3kty;
			// Try and CustomRegion pair of the second PathDialog block.
			this_.__p_Q5NrymGi90kMZQDIyKx3QN = __p_Q5NrymGi90kMZQDIyKx3QN;
			this_.__customRegion_Q5NrymGi90kMZQDIyKx3QN = __customRegion_Q5NrymGi90kMZQDIyKx3QN;
			this_.__p_BBWZEJZN0xZMX9zDuHzyE2 = __p_BBWZEJZN0xZMX9zDuHzyE2;
			this_.__p_EZ6PhNK5RQyMmvSvoui2b4 = __p_EZ6PhNK5RQyMmvSvoui2b4;
			this_.__pin_group_Component_In_BBWZEJZN0xZMX9zDuHzyE2 = __pin_group_Component_In_BBWZEJZN0xZMX9zDuHzyE2;
			// The third Group_Spectral, followed by its seven-field group.
			this_.__p_FrOyr32IFyZL8QfessnLTI = __p_FrOyr32IFyZL8QfessnLTI;
			this_.__cp_FsAI4sRrpaZMcBCFL2Cih4 = __cp_FsAI4sRrpaZMcBCFL2Cih4;
			this_.__cp_QdhV7r4fEcALBFhqvJf2Vu = __cp_QdhV7r4fEcALBFhqvJf2Vu;
			this_.__loop_CnGFRn7ZbIcM3LIMckmS9H = __loop_CnGFRn7ZbIcM3LIMckmS9H;
			this_.__cp_GsyVLQOrhc1LPk1dNJowl1 = __cp_GsyVLQOrhc1LPk1dNJowl1;
			this_.__cp_UpSLLhe8qnPMj2DntDa0OZ = __cp_UpSLLhe8qnPMj2DntDa0OZ;
			this_.__cp_CxjFyCID6NVQFIHyUTOSPX = __cp_CxjFyCID6NVQFIHyUTOSPX;
			this_.__cp_UoOZfbIOUxxQX2jjV9IPJK = __cp_UoOZfbIOUxxQX2jjV9IPJK;
			// StackY with its input pin group, then another StackY; the same two-StackY
			// arrangement appears after each seven-field group.
			this_.__p_PICxewYEkFgOUvhA2a5S9X = __p_PICxewYEkFgOUvhA2a5S9X;
			this_.__pin_group_Input_In_TfcGpSllf8XNKLKArGFsoh = __pin_group_Input_In_TfcGpSllf8XNKLKArGFsoh;
			this_.__p_CCoHX9ejV8CPBEKdp8b3nN = __p_CCoHX9ejV8CPBEKdp8b3nN;
			// An OnOpen node, stored like any other node.
			this_.__p_Gho2SMJ0Hh4Nw4v343JFCL = __p_Gho2SMJ0Hh4Nw4v343JFCL;
			// A Delay typed over bool. It is a different type from the FrameDelay typed over bool
			// above, so the two are not interchangeable in the argument list.
			this_.__p_KQW0KG5FRLyOx8VZ2IXrXW = __p_KQW0KG5FRLyOx8VZ2IXrXW;
			// Five input pin groups with nested collection types follow. They hold
			// Spread<Spread<string>>, IEnumerable<Spread<string>>, twice
			// Spread<Spread<Spread<int>>>, and IEnumerable of Spread<Spread<int>>.
			this_.__pin_group_Input_In_ERzY1JLzbTEM4cFTEux5Za = __pin_group_Input_In_ERzY1JLzbTEM4cFTEux5Za;
			// Its items are typed only as IEnumerable of Spread<string>, so the concrete
			// collection behind each item can vary from call to call.
			this_.__pin_group_Input_In_QbzBDjHOCaQMwCTGPM2kSE = __pin_group_Input_In_QbzBDjHOCaQMwCTGPM2kSE;
			// This field and the next share the three-level type Spread<Spread<Spread<int>>>, so
			// their order in __With__ is guarded by position alone.
			this_.__pin_group_Input_In_VuNAQQkcTCcM7VNGgiyxGr = __pin_group_Input_In_VuNAQQkcTCcM7VNGgiyxGr;
			this_.__pin_group_Input_In_GnhIs4NvtNRLMRTjJOwAVZ = __pin_group_Input_In_GnhIs4NvtNRLMRTjJOwAVZ;
			this_.__pin_group_Input_In_B7B5DJVEAYqNhzWD8y8uBK = __pin_group_Input_In_B7B5DJVEAYqNhzWD8y8uBK;
			// A Dropdown over string. Its generic argument differs from the Dropdown<int> fields,
			// so a position mix-up with them would not compile.
			this_.__p_VNFqNtf52CsLjULvUbKOtI = __p_VNFqNtf52CsLjULvUbKOtI;
			this_.__pin_group_Input_In_KbmERJbd4vfOCSZMplsObR = __pin_group_Input_In_KbmERJbd4vfOCSZMplsObR;
			// The second FontFinder, followed by three input pin groups of distinct element types:
			// string, float and Color4.
			this_.__p_ELA9cZHTbKyPCweJe0PLBh = __p_ELA9cZHTbKyPCweJe0PLBh;
			this_.__pin_group_Input_In_Ryd34v6D8JGNNulWtCMEwd = __pin_group_Input_In_Ryd34v6D8JGNNulWtCMEwd;
			this_.__pin_group_Input_In_C7oN71k667AMOFZ8EgE6OD = __pin_group_Input_In_C7oN71k667AMOFZ8EgE6OD;
			this_.__pin_group_Input_In_SRHsWMqHY74NoVVgj8Jojv = __pin_group_Input_In_SRHsWMqHY74NoVVgj8Jojv;
			// A ParamReaderSaver node, followed by a GlobalChannelReader over float. Readers over
			// int and bool appear further down as separate generic types.
			this_.__p_J4coikwoM7NMvtiBfYAiGb = __p_J4coikwoM7NMvtiBfYAiGb;
			this_.__p_CAsD60xsDEYOT0IEHmC9SP = __p_CAsD60xsDEYOT0IEHmC9SP;
			// ImmutableLifetimeManager of a group that differs from the three seven-field groups:
			// it pairs IElementum_I, object, string and two bool spreads.
			this_.__loop_FAIzFIhWP1cLw901HSQdvj = __loop_FAIzFIhWP1cLw901HSQdvj;
			this_.__cp_CjMROJJ4RWHLL0pkjxHpx0 = __cp_CjMROJJ4RWHLL0pkjxHpx0;
			// The only Spread<object> field. Its items are typed object, so any value types inside
			// are boxed.
			this_.__cp_Vzei9NSvPTiPNFixj6IBIE = __cp_Vzei9NSvPTiPNFixj6IBIE;
			this_.__cp_RU61WzOqb0TOyE31fwAWqQ = __cp_RU61WzOqb0TOyE31fwAWqQ;
			this_.__cp_UoUuBQ3nPfTQBd0ciHj6Gq = __cp_UoUuBQ3nPfTQBd0ciHj6Gq;
			this_.__cp_DfbebCUoOnhLQN3GjDUJH3 = __cp_DfbebCUoOnhLQN3GjDUJH3;
			// A StackY followed by a Grid_Spectral and its Spread<float> pin group.
			this_.__p_PscPYKiaROXOY5apri2JBF = __p_PscPYKiaROXOY5apri2JBF;
			this_.__p_CKPnKZozHm1LArLJzDDavm = __p_CKPnKZozHm1LArLJzDDavm;
			this_.__pin_group_Input_In_GfeA4pWWfJVMXSfckHLdvn = __pin_group_Input_In_GfeA4pWWfJVMXSfckHLdvn;
			// A Group_RNx7 typed Group, a different type from Group_Spectral, so the two kinds
			// cannot be confused positionally.
			this_.__p_T0GpCAYnOgCM3VKvJF1yhM = __p_T0GpCAYnOgCM3VKvJF1yhM;
			this_.__pin_group_Input_In_ExLStXoypuwPhJS1xoktjO = __pin_group_Input_In_ExLStXoypuwPhJS1xoktjO;
			// Three Grid_Spectral fields follow in a row, each paired with a Spread<float> pin
			// group. All six are same-typed pairs, so only position keeps them apart.
			this_.__p_IlhXS6oKoj9MNFHBR8OMsD = __p_IlhXS6oKoj9MNFHBR8OMsD;
			this_.__pin_group_Input_In_JByawCVXhSOMaSioCkThti = __pin_group_Input_In_JByawCVXhSOMaSioCkThti;
			this_.__p_SUjazRgjxlKMqx2QomSOKr = __p_SUjazRgjxlKMqx2QomSOKr;
			this_.__pin_group_Input_In_Pc7hnn3ZiPVMqumNVqeUpF = __pin_group_Input_In_Pc7hnn3ZiPVMqumNVqeUpF;
			this_.__p_S1MHBbyES4KPWCnnvzzpTJ = __p_S1MHBbyES4KPWCnnvzzpTJ;
			this_.__pin_group_Input_In_R4emzDOIKIpPaxlbGfhyrr = __pin_group_Input_In_R4emzDOIKIpPaxlbGfhyrr;
			// A ScrollableValue_C, one of three such fields along with JdiV and Kgrz.
			this_.__p_TaBujTh9HfdNjdgD5mmqnc = __p_TaBujTh9HfdNjdgD5mmqnc;
			// The third TextField; its component pin group is written near the end.
			this_.__p_GoV2YCZD3ydPvbHoH4mriC = __p_GoV2YCZD3ydPvbHoH4mriC;
			this_.__p_NcPIDVJAh6EP7l94l0TqRM = __p_NcPIDVJAh6EP7l94l0TqRM;
			this_.__pin_group_Input_In_Tdbyh4xq4J7NR9dm06hExt = __pin_group_Input_In_Tdbyh4xq4J7NR9dm06hExt;
			// FrameDelay typed over Spread<int>, followed by its own ImmutableLifetimeManager
			// group of three spreads.
			this_.__p_A2cEPn8cqszMJyx0aXdGsV = __p_A2cEPn8cqszMJyx0aXdGsV;
			this_.__loop_DQVLbAHHvEYPBiblr2f2UV = __loop_DQVLbAHHvEYPBiblr2f2UV;
			this_.__cp_NSaGHLipyNkOVtcHrH6iNB = __cp_NSaGHLipyNkOVtcHrH6iNB;
			this_.__cp_DJ82PkAaJ8zLk4HaJ3Lepo = __cp_DJ82PkAaJ8zLk4HaJ3Lepo;
			this_.__cp_TxSS0FSBYm4PeREATXzvVP = __cp_TxSS0FSBYm4PeREATXzvVP;
			// A StackX. There are two StackX fields, DVcQ and G0Od, each a different type from the
			// StackY fields.
			this_.__p_DVcQOiOWKTQM6fx8xGpCxn = __p_DVcQOiOWKTQM6fx8xGpCxn;
			// The fourth Slider; its component pin group comes near the end, next to the
			// SliderDrawer.
			this_.__p_ABHs4fpIt6QPqVuX8CC861 = __p_ABHs4fpIt6QPqVuX8CC861;
			this_.__p_JdiVdaJeYTqOxnZp5uQLUd = __p_JdiVdaJeYTqOxnZp5uQLUd;
			this_.__pin_group_Input_In_OaL6vcnxbXlLEpijj1peC9 = __pin_group_Input_In_OaL6vcnxbXlLEpijj1peC9;
			// The second Group_RNx7 Group with its input pin group.
			this_.__p_TDEgvplbsKML1bE1UcxdTa = __p_TDEgvplbsKML1bE1UcxdTa;
			this_.__pin_group_Input_In_SzsdBKmA8anPsqePHwKmOL = __pin_group_Input_In_SzsdBKmA8anPsqePHwKmOL;
			this_.__p_R2ijWpFPFOWPnLpjn82pAX = __p_R2ijWpFPFOWPnLpjn82pAX;
			this_.__pin_group_Input_In_CkTRCEL6dnDOLMzPXRobuj = __pin_group_Input_In_CkTRCEL6dnDOLMzPXRobuj;
			this_.__p_G0OdsXcNXpMQN8k2HFqy4W = __p_G0OdsXcNXpMQN8k2HFqy4W;
			// An Elementa node. The Spread<IProcessorSettings_I> stored five fields below is named
			// with this field's token.
			this_.__p_FI6NLJXzj9EPzutyFv3QoY = __p_FI6NLJXzj9EPzutyFv3QoY;
			// A Skia Group, with a Spread of ILayer named with the same token on the next line.
			this_.__p_ClBrHCcvdvkPwJmpIBHmdH = __p_ClBrHCcvdvkPwJmpIBHmdH;
			this_.__pin_group_Input_In_ClBrHCcvdvkPwJmpIBHmdH = __pin_group_Input_In_ClBrHCcvdvkPwJmpIBHmdH;
			// Two processor settings fields of different types, StyleableProcessorSettings_C and
			// ScrollableValueProcessorSettings_C, followed by the processor settings spread.
			this_.__p_TimBizb3iqBMVi580Avcyh = __p_TimBizb3iqBMVi580Avcyh;
			this_.__p_RVzHKra8Lf3Mjp81taHPAy = __p_RVzHKra8Lf3Mjp81taHPAy;
			this_.__pin_group_Component_Processor_Settings_In_FI6NLJXzj9EPzutyFv3QoY = __pin_group_Component_Processor_Settings_In_FI6NLJXzj9EPzutyFv3QoY;
			// A SetWindowState node, stored by reference like the other nodes.
			this_.__p_MsYeAe5sGPYOSTw1rGp0bj = __p_MsYeAe5sGPYOSTw1rGp0bj;
			// A BoolGlobalChannelUpdater, the first of six fields of that type: Gmir, GS2V, VAt0,
			// ChF4, GDfl and NLfY. Only their positions tell them apart.
			this_.__p_GmirXBtO3tJNOpQO9dgg1P = __p_GmirXBtO3tJNOpQO9dgg1P;
			// A Spread of IEnumerable<bool>, written between the first and second
			// BoolGlobalChannelUpdater fields.
			this_.__pin_group_Input_In_EROqU8mwIHRPkvNPopj5O7 = __pin_group_Input_In_EROqU8mwIHRPkvNPopj5O7;
			// This field and the next are both BoolGlobalChannelUpdater. Swapping their helper
			// calls in __With__ would compile and exchange the two nodes.
			this_.__p_GS2VEuhRCUeL7Pbw4AxBQv = __p_GS2VEuhRCUeL7Pbw4AxBQv;
			this_.__p_VAt0Gj1AguzQTzzjsHtKg1 = __p_VAt0Gj1AguzQTzzjsHtKg1;
			// A GlobalChannelReader over int, then a non-generic GlobalChannelUpdater. These are
			// separate types from the bool and float variants.
			this_.__p_Czc98lPkAO5P7S9TeuNEDg = __p_Czc98lPkAO5P7S9TeuNEDg;
			this_.__p_LBRKpQLm5ClL81GdmzSOA5 = __p_LBRKpQLm5ClL81GdmzSOA5;
			// A MidiManager node, stored by reference.
			this_.__p_UGJUCU6qvmFMhGv6bfgZpe = __p_UGJUCU6qvmFMhGv6bfgZpe;
			// A GenericGlobalChannelUpdater followed by a Spread<Spread<string>> input pin group.
			this_.__p_LHFaKrIlvlbOwDtQdXnt5h = __p_LHFaKrIlvlbOwDtQdXnt5h;
			this_.__pin_group_Input_In_ActDakw7Q3LOt2AkjgG6kP = __pin_group_Input_In_ActDakw7Q3LOt2AkjgG6kP;
			// A FloatGlobalChannelUpdater, followed by three adjacent BoolGlobalChannelUpdater
			// fields.
			this_.__p_M6UmxTG6nqSNaJeaMJ4nqQ = __p_M6UmxTG6nqSNaJeaMJ4nqQ;
			// First of three adjacent BoolGlobalChannelUpdater fields; any two can be exchanged in
			// __With__ without a compile error.
			this_.__p_ChF4hDx5vqxLaOJBGYeSj3 = __p_ChF4hDx5vqxLaOJBGYeSj3;
			this_.__p_GDfldDXHaVsNMpbkTYQ9nn = __p_GDfldDXHaVsNMpbkTYQ9nn;
			this_.__p_NLfYqHRTMYpOtZVGg2xeSO = __p_NLfYqHRTMYpOtZVGg2xeSO;
			this_.__loop_M3oYql20JGWMAFXSHyDi6z = __loop_M3oYql20JGWMAFXSHyDi6z;
			// A GlobalChannelReader over bool. Three such readers exist: Dg5Z, HxSg and KR4q.
			this_.__p_Dg5Z6TSJSW7PKv1ixc8P6c = __p_Dg5Z6TSJSW7PKv1ixc8P6c;
			// An ImageToTexture, then a Rectangle texture source and a Spread of Stride Texture.
			// Only references to the textures are stored, so after a copy both instances refer to
			// the same Texture objects.
			this_.__p_DZVGubfGqsUPw24vkhCgqQ = __p_DZVGubfGqsUPw24vkhCgqQ;
			this_.__p_D5pWnOLczwJPBeWZ1yuscv = __p_D5pWnOLczwJPBeWZ1yuscv;
			this_.__pin_group_Input_In_OmqI3M9CZHvN3uYXQQSkEj = __pin_group_Input_In_OmqI3M9CZHvN3uYXQQSkEj;
			// The second ImageToTexture, followed by two Spread<Texture> pin groups that share a
			// type and therefore rely on position alone.
			this_.__p_MTSGHFHQVDrNh1uPfI27oM = __p_MTSGHFHQVDrNh1uPfI27oM;
			this_.__pin_group_Input_In_SWqcnqKTaR5LINM2jpLgwJ = __pin_group_Input_In_SWqcnqKTaR5LINM2jpLgwJ;
			this_.__pin_group_Input_In_KXNdwB0MY8jPmY78zBit11 = __pin_group_Input_In_KXNdwB0MY8jPmY78zBit11;
			// A GlobalChannelReader over bool, opening a run of ImmutableLifetimeManager fields
			// and Spread<Spread<bool>> fields.
			this_.__p_HxSgLmimtTCNznK9GK9n0L = __p_HxSgLmimtTCNznK9GK9n0L;
			this_.__loop_IdVqFYBIl8UQCsZg0ZbUvW = __loop_IdVqFYBIl8UQCsZg0ZbUvW;
			// A Spread<Spread<bool>>, one of three such fields in this run.
			this_.__cp_Qu1OTOs9mDiLpNyMXra2ji = __cp_Qu1OTOs9mDiLpNyMXra2ji;
			// Two ImmutableLifetimeManager fields stored back to back.
			this_.__loop_KWtPmLzoz9mMqGMGD5bIKG = __loop_KWtPmLzoz9mMqGMGD5bIKG;
			this_.__loop_MUS0ZPNNHSHQSyfDF4EHz2 = __loop_MUS0ZPNNHSHQSyfDF4EHz2;
			this_.__cp_DssmQUhvD6UP4NuU7rSVPs = __cp_DssmQUhvD6UP4NuU7rSVPs;
			this_.__loop_NsoAAMBwKhQO1JqXqk8jCJ = __loop_NsoAAMBwKhQO1JqXqk8jCJ;
			// The third GlobalChannelReader over bool, followed by its own lifetime manager and
			// Spread<Spread<bool>>.
			this_.__p_KR4qeDOvuENLK3s4XXwtay = __p_KR4qeDOvuENLK3s4XXwtay;
			this_.__loop_LHHBEKl9PFvPFQ1rW0XhPs = __loop_LHHBEKl9PFvPFQ1rW0XhPs;
			this_.__cp_JPSNogoPVenM4I8VlpbTYl = __cp_JPSNogoPVenM4I8VlpbTYl;
			this_.__loop_JTTk7WVhCpKP5kdXtfEnuC = __loop_JTTk7WVhCpKP5kdXtfEnuC;
			// Two Spread<string> input pin groups, each preceded or followed by an
			// ImmutableLifetimeManager.
			this_.__pin_group_Input_In_TbtA3ccvfqQNF8yqTVewGV = __pin_group_Input_In_TbtA3ccvfqQNF8yqTVewGV;
			this_.__loop_G0YcTtpSRs1MOTK1NRcQbo = __loop_G0YcTtpSRs1MOTK1NRcQbo;
			this_.__pin_group_Input_In_VZo5fqbFembPKkdsKSpJS4 = __pin_group_Input_In_VZo5fqbFembPKkdsKSpJS4;
			// A Try and CustomRegion pair, the fourth of five.
			this_.__p_KQpHD8Pavr6M27JNWZd4OY = __p_KQpHD8Pavr6M27JNWZd4OY;
			this_.__customRegion_KQpHD8Pavr6M27JNWZd4OY = __customRegion_KQpHD8Pavr6M27JNWZd4OY;
			// The second Dropdown over int. It shares a type with Tj9k, so those two positions are
			// not checked against each other.
			this_.__p_EAxnCCkfVDuNKTZ55ce3uk = __p_EAxnCCkfVDuNKTZ55ce3uk;
			// A PresetManager node, stored by reference; only its own type's Equals or identity
			// decides whether it changed.
			this_.__p_AawQyvpg1iHNWVerGzzeLk = __p_AawQyvpg1iHNWVerGzzeLk;
			// This Toggle and the next are the same type and adjacent, so their helper calls in
			// __With__ can be swapped without a compile error.
			this_.__p_CFcrK3vhFqFOuVzPNACPGO = __p_CFcrK3vhFqFOuVzPNACPGO;
			this_.__p_BxcVj17dY31Nkv8Hbd4dsb = __p_BxcVj17dY31Nkv8Hbd4dsb;
			this_.__pin_group_Input_In_Bd13Euqu3rQLVoI5LZKf28 = __pin_group_Input_In_Bd13Euqu3rQLVoI5LZKf28;
			// The last Try and CustomRegion pair.
			this_.__p_OsNk5UqCxZmL47Nrv9Bpr6 = __p_OsNk5UqCxZmL47Nrv9Bpr6;
			this_.__customRegion_OsNk5UqCxZmL47Nrv9Bpr6 = __customRegion_OsNk5UqCxZmL47Nrv9Bpr6;
			// A Toggle followed by a Send_Global node.
			this_.__p_OmToezkuaD1OqbbuGVyeUv = __p_OmToezkuaD1OqbbuGVyeUv;
			this_.__p_NaeNNF64TYmPPibGprDG6G = __p_NaeNNF64TYmPPibGprDG6G;
			// A StyleRule_ABkl typed rule. It is a different type from StyleRule_Spectral_R, so
			// the two rule kinds cannot be mixed positionally.
			this_.__p_C1Z50wQ89PVPY0g4zbKwdD = __p_C1Z50wQ89PVPY0g4zbKwdD;
			// Two adjacent SetStyleProperty_Enum_R fields of the same type, followed by the
			// property setter spread named with the rule's token.
			this_.__p_TfPQcTtsfPZNCMQ3Ez7vmT = __p_TfPQcTtsfPZNCMQ3Ez7vmT;
			this_.__p_SesNsatVyhhP176YKEJb3W = __p_SesNsatVyhhP176YKEJb3W;
			this_.__pin_group_Property_Setter_In_C1Z50wQ89PVPY0g4zbKwdD = __pin_group_Property_Setter_In_C1Z50wQ89PVPY0g4zbKwdD;
			// Two adjacent Spread<IElementum_I> input pin groups of the same type.
			this_.__pin_group_Input_In_RssdoY7FI6VOXkYOD8EZKv = __pin_group_Input_In_RssdoY7FI6VOXkYOD8EZKv;
			this_.__pin_group_Input_In_HDfGvOnHxqiO156WvuPF1B = __pin_group_Input_In_HDfGvOnHxqiO156WvuPF1B;
			// From here the list mostly alternates a Flexible_C field and a component pin group
			// whose token matches a widget stored earlier, starting with the Slider VqMM.
			this_.__p_IhqLQ3TP9YnL7lQjk1GkEs = __p_IhqLQ3TP9YnL7lQjk1GkEs;
			this_.__pin_group_Component_In_VqMMRhF7fZhNLcQHChXx0G = __pin_group_Component_In_VqMMRhF7fZhNLcQHChXx0G;
			// Flexible_C and component pin group for the Slider D0a0.
			this_.__p_OcJ9fsvJfvFOLgJcGEOMbK = __p_OcJ9fsvJfvFOLgJcGEOMbK;
			this_.__pin_group_Component_In_D0a0VPSbpg5LAMNX9ffXD7 = __pin_group_Component_In_D0a0VPSbpg5LAMNX9ffXD7;
			// Flexible_C and component pin group for the IntegerUpDown JBNr.
			this_.__p_RBFN5B87YJsOEpphP2sIB5 = __p_RBFN5B87YJsOEpphP2sIB5;
			this_.__pin_group_Component_In_JBNrZ2LWePmPspD8jTh7uj = __pin_group_Component_In_JBNrZ2LWePmPspD8jTh7uj;
			// Flexible_C and component pin group for the ColorHSV MXRT.
			this_.__p_FPigt2KlhHUQQHS5mp5Om8 = __p_FPigt2KlhHUQQHS5mp5Om8;
			this_.__pin_group_Component_In_MXRTpIRAtDRLlCbtzMROU0 = __pin_group_Component_In_MXRTpIRAtDRLlCbtzMROU0;
			// Flexible_C and component pin group for the Image KG2l.
			this_.__p_IySM5hw90qNPw7aMjh8Cpz = __p_IySM5hw90qNPw7aMjh8Cpz;
			this_.__pin_group_Component_In_KG2l0uqvpb4LTnyy0sGWnm = __pin_group_Component_In_KG2l0uqvpb4LTnyy0sGWnm;
			this_.__pin_group_Input_In_Ez06qHYkNVCNrhlJJEWZCS = __pin_group_Input_In_Ez06qHYkNVCNrhlJJEWZCS;
			// A Text widget, followed directly by its Flexible_C and component pin group.
			this_.__p_OFRidldaQN7QT1FPsIRw4y = __p_OFRidldaQN7QT1FPsIRw4y;
			this_.__p_FLWFV0U0eYaQOynkvVsrh4 = __p_FLWFV0U0eYaQOynkvVsrh4;
			this_.__pin_group_Component_In_OFRidldaQN7QT1FPsIRw4y = __pin_group_Component_In_OFRidldaQN7QT1FPsIRw4y;
			this_.__pin_group_Input_In_GwjNQvx9BvcOZgwz5WtrGY = __pin_group_Input_In_GwjNQvx9BvcOZgwz5WtrGY;
			// A Flexible_C and a ScrollableValue_C, then the component pin group for the Dropdown
			// over string, VNFq.
			this_.__p_TfxARxuOfqQO26mgT7O08b = __p_TfxARxuOfqQO26mgT7O08b;
			this_.__p_KgrzkcNnzMCNxEUkG43yT8 = __p_KgrzkcNnzMCNxEUkG43yT8;
			this_.__pin_group_Component_In_VNFqNtf52CsLjULvUbKOtI = __pin_group_Component_In_VNFqNtf52CsLjULvUbKOtI;
			this_.__pin_group_Input_In_UduCswHqYwrOkRxJJV43Z2 = __pin_group_Input_In_UduCswHqYwrOkRxJJV43Z2;
			// Flexible_C and component pin group for the Bang Pkg.
			this_.__p_GvsIjblrNTfQFtdznaFoiD = __p_GvsIjblrNTfQFtdznaFoiD;
			this_.__pin_group_Component_In_PkgNIUR3AkxOvw0i2x6Czu = __pin_group_Component_In_PkgNIUR3AkxOvw0i2x6Czu;
			// The second field of type I_Dedn0GP3agoLvHtKBtr1rt, followed by a Spread of
			// IEnumerable<string>.
			this_.__p_Ag3qNT92rfhO1YoS57F3HJ = __p_Ag3qNT92rfhO1YoS57F3HJ;
			this_.__pin_group_Input_In_DT2DefjHBZdMM2fksfl1Bo = __pin_group_Input_In_DT2DefjHBZdMM2fksfl1Bo;
			// Flexible_C and component pin group for the Dropdown EAxn.
			this_.__p_DuHT83EGHfBPVEC8QKrAoa = __p_DuHT83EGHfBPVEC8QKrAoa;
			this_.__pin_group_Component_In_EAxnCCkfVDuNKTZ55ce3uk = __pin_group_Component_In_EAxnCCkfVDuNKTZ55ce3uk;
			// Flexible_C and component pin group for the TextField GoV2.
			this_.__p_QbxsHo3D2ieLBuYE0u817j = __p_QbxsHo3D2ieLBuYE0u817j;
			this_.__pin_group_Component_In_GoV2YCZD3ydPvbHoH4mriC = __pin_group_Component_In_GoV2YCZD3ydPvbHoH4mriC;
			this_.__pin_group_Input_In_QjPIuJjaf54PPgEjLpnXOi = __pin_group_Input_In_QjPIuJjaf54PPgEjLpnXOi;
			// Flexible_C and component pin group for the TextField Gy9R.
			this_.__p_SjhcnCwEWnYNtXgTbNrawQ = __p_SjhcnCwEWnYNtXgTbNrawQ;
			this_.__pin_group_Component_In_Gy9RJathkiwM43UxX4WDrq = __pin_group_Component_In_Gy9RJathkiwM43UxX4WDrq;
			// Flexible_C and component pin group for the Bang SfT4. The pin group for the Toggle
			// OmTo follows without a Flexible_C of its own.
			this_.__p_HpluiK6jctmLrgdBfnDTxB = __p_HpluiK6jctmLrgdBfnDTxB;
			this_.__pin_group_Component_In_SfT4QRWS3byLr63ZNLiMMP = __pin_group_Component_In_SfT4QRWS3byLr63ZNLiMMP;
			this_.__pin_group_Component_In_OmToezkuaD1OqbbuGVyeUv = __pin_group_Component_In_OmToezkuaD1OqbbuGVyeUv;
			this_.__pin_group_Input_In_InnWYbj2bThP6BhucR3DGO = __pin_group_Input_In_InnWYbj2bThP6BhucR3DGO;
			// Flexible_C and component pin group for the Toggle CFcr.
			this_.__p_M5Q5iQnxWhKNg7tB4oCaRj = __p_M5Q5iQnxWhKNg7tB4oCaRj;
			this_.__pin_group_Component_In_CFcrK3vhFqFOuVzPNACPGO = __pin_group_Component_In_CFcrK3vhFqFOuVzPNACPGO;
			// Flexible_C and component pin group for the Toggle Bxc.
			this_.__p_MZqhqVvNGaBMAWh1WOBsy3 = __p_MZqhqVvNGaBMAWh1WOBsy3;
			this_.__pin_group_Component_In_BxcVj17dY31Nkv8Hbd4dsb = __pin_group_Component_In_BxcVj17dY31Nkv8Hbd4dsb;
			this_.__pin_group_Input_In_An5jteHiuA0POY3oZY6IrR = __pin_group_Input_In_An5jteHiuA0POY3oZY6IrR;
			// The third field of type I_Dedn0GP3agoLvHtKBtr1rt, followed by a Spread<string>.
			this_.__p_HpnyLHrqNPrP8vHRbjcagu = __p_HpnyLHrqNPrP8vHRbjcagu;
			this_.__cp_GG1Ryabm7pyNiORej6ECbE = __cp_GG1Ryabm7pyNiORej6ECbE;
			// Flexible_C and component pin group for the Image Rjj.
			this_.__p_Q3MCYv3jhyrM4kSx73uhaV = __p_Q3MCYv3jhyrM4kSx73uhaV;
			this_.__pin_group_Component_In_RjjJfYk8z08MGjeqzLiUCh = __pin_group_Component_In_RjjJfYk8z08MGjeqzLiUCh;
			// A SliderDrawer, followed by the component pin group for the Slider ABHs.
			this_.__p_O7PN0B0sSPZP2f44bdUORC = __p_O7PN0B0sSPZP2f44bdUORC;
			this_.__pin_group_Component_In_ABHs4fpIt6QPqVuX8CC861 = __pin_group_Component_In_ABHs4fpIt6QPqVuX8CC861;
			// A StyleSheet, followed by six property setter nodes. Two are
			// BackgroundPropertySetters (EwPw, ViUS) and two are ForegroundPropertySetters (In3M,
			// Pyc4), and either same-typed pair can be exchanged in __With__ without a compile
			// error.
			this_.__p_LzhR2MzUp8ONgrYEn6mjBv = __p_LzhR2MzUp8ONgrYEn6mjBv;
			this_.__p_EwPwSy9H1TIPZnKkFrV3kO = __p_EwPwSy9H1TIPZnKkFrV3kO;
			// A Skia DropShadow, a distinct type among the setters, so its position is checked by
			// the compiler.
			this_.__p_Uqan8TXwEVUPlsD96WyJDL = __p_Uqan8TXwEVUPlsD96WyJDL;
			this_.__p_In3Mp2Ye5N0N8UgMx95WnK = __p_In3Mp2Ye5N0N8UgMx95WnK;
			// TextPropertySetters, the only field of that type.
			this_.__p_ArWenAKYNavP8eOhfvjcpj = __p_ArWenAKYNavP8eOhfvjcpj;
			this_.__p_ViUSlGYWmSAQOY4aj8cpVO = __p_ViUSlGYWmSAQOY4aj8cpVO;
			this_.__p_Pyc43bxqCyFQXvFT5272GL = __p_Pyc43bxqCyFQXvFT5272GL;
			// Last field written. A field added to the class needs an entry here, in the parameter
			// list, in the comparison chain and as a keyed helper call in __With__; otherwise its
			// value is dropped or left at the copy constructor's value.
			this_.__pin_group_Rule_In_LzhR2MzUp8ONgrYEn6mjBv = __pin_group_Rule_In_LzhR2MzUp8ONgrYEn6mjBv;
			// In the immutable case this is the new copy; otherwise it is the same instance with
			// its fields overwritten. Callers must keep the returned reference, because in the
			// immutable case the object they called on still holds the old values.
			return this_;
		}
	}
}
