#pragma warning disable CS0219

namespace _LorroZa4MLCMPlayerM1_1_.Main {
    
    
    public sealed partial class TouchUI_GtHLTNUJ6b2MEuB50b3TO3 : VL.Core.PatchedObject<TouchUI_GtHLTNUJ6b2MEuB50b3TO3>, System.IDisposable {
        
        /// <summary>
        /// Finds the key by comparing it with one literal after another, with no dictionary or
        /// switch. Each test uses the string == operator, which in C# compares the whole contents
        /// ordinally and is case-sensitive. There are 313 tests, so the cost of a lookup depends on
        /// where its key sits: a key near the top takes a few comparisons, while the last key or an
        /// unknown key takes all 313. The method is protected and overrides a member of the base
        /// class, so outside code can only reach it through that base type.
        /// </summary>
        protected override object __ReadProperty__(string key) {
            // This is the first test. A null key raises no error here: == on strings gives false
            // when only one side is null, so a null key fails every test in turn and ends at the
            // final return null.
            if ((key == "__slot_J4Xb4Uvv51VLKrxE3wLCPh")) {
                // The member is read at the moment of the call and nothing is cached between
                // calls. If the member changes after one lookup, the next lookup returns the new
                // value.
                return this.__slot_J4Xb4Uvv51VLKrxE3wLCPh;
            }
            // Each key in this __slot_ run is the exact name of the member it returns. If either
            // is renamed, the other must change to match. A C# build catches a member that no
            // longer exists, but it does not catch a string literal that has gone stale.
            if ((key == "__slot_DbQuN77rYwSM1vRBhv427v")) {
                return this.__slot_DbQuN77rYwSM1vRBhv427v;
            }
            // A key must match the whole string. A key that only begins with these characters, or
            // that has a trailing space, fails this test and goes on down the chain.
            if ((key == "__slot_GlwOvd58yPSPmmZDHJZSMW")) {
                return this.__slot_GlwOvd58yPSPmmZDHJZSMW;
            }
            if ((key == "__slot_LPdXKehrKI8MqQyR7OjhVc")) {
                return this.__slot_LPdXKehrKI8MqQyR7OjhVc;
            }
            // __slot_Ivju4HdRFgGQbXLDjoNpQK is the fifth test, so a lookup for it fails four
            // comparisons against the keys above before it returns.
            if ((key == "__slot_Ivju4HdRFgGQbXLDjoNpQK")) {
                return this.__slot_Ivju4HdRFgGQbXLDjoNpQK;
            }
            if ((key == "__slot_I8euGPUrZuzOKZSN8E2SQR")) {
                return this.__slot_I8euGPUrZuzOKZSN8E2SQR;
            }
            // A member can only be read through this method if it has its own if block with its
            // exact name. If no block is written for it, a lookup by its name returns null like
            // any other unknown key.
            if ((key == "__slot_VjCPdJ2F1bVPdtIuCc7GU8")) {
                return this.__slot_VjCPdJ2F1bVPdtIuCc7GU8;
            }
            if ((key == "__slot_Dv0vj3Y9JuDM7ymGJqbfhd")) {
                return this.__slot_Dv0vj3Y9JuDM7ymGJqbfhd;
            }
            if ((key == "__slot_A2GpAfSFLa3QKh3sH1K0JJ")) {
                return this.__slot_A2GpAfSFLa3QKh3sH1K0JJ;
            }
            if ((key == "__slot_FN50VULwQU8PsihLFdahP0")) {
                return this.__slot_FN50VULwQU8PsihLFdahP0;
            }
            if ((key == "__slot_RO5LSMwVbADOEOCvEHxidc")) {
                return this.__slot_RO5LSMwVbADOEOCvEHxidc;
            }
            if ((key == "__slot_DapC5HjOyaUNgHxBmr6cFj")) {
                return this.__slot_DapC5HjOyaUNgHxBmr6cFj;
            }
            if ((key == "__slot_OwPe3yqnBeSNDAb8QbL1DG")) {
                return this.__slot_OwPe3yqnBeSNDAb8QbL1DG;
            }
            if ((key == "__slot_ROt9lKjAV62PDJOtMGjkpy")) {
                return this.__slot_ROt9lKjAV62PDJOtMGjkpy;
            }
            if ((key == "__slot_Pio3yMAzGFNPxzpySbRdOG")) {
                return this.__slot_Pio3yMAzGFNPxzpySbRdOG;
            }
            if ((key == "__slot_PcdRWZRBjHbOb3Mppccw1d")) {
                return this.__slot_PcdRWZRBjHbOb3Mppccw1d;
            }
            // The result is returned as object. If the member is a value type, it is boxed, so
            // changes made to what the caller receives do not reach this object. If the member is
            // a reference type, the caller receives the same instance this object holds.
            if ((key == "__slot_P5zV64N8QZLL2gO1IOR8kV")) {
                return this.__slot_P5zV64N8QZLL2gO1IOR8kV;
            }
            if ((key == "__slot_Hmlu7Gx3C9dPO56txKY7pB")) {
                return this.__slot_Hmlu7Gx3C9dPO56txKY7pB;
            }
            if ((key == "__slot_QRVWFNSC1gEL338e3uWAPD")) {
                return this.__slot_QRVWFNSC1gEL338e3uWAPD;
            }
            if ((key == "__slot_Ls6le6GM2PSPhUt5jKYolb")) {
                return this.__slot_Ls6le6GM2PSPhUt5jKYolb;
            }
            if ((key == "__slot_BeT4WQYOnAiLQtSfvjeEMl")) {
                return this.__slot_BeT4WQYOnAiLQtSfvjeEMl;
            }
            if ((key == "__slot_AuqPCTLdKj3Ou9b0tyNdxm")) {
                return this.__slot_AuqPCTLdKj3Ou9b0tyNdxm;
            }
            if ((key == "__slot_SAfXvHt3zIUL9lKVaaNVq8")) {
                return this.__slot_SAfXvHt3zIUL9lKVaaNVq8;
            }
            if ((key == "__slot_DhpYYiNwkGxOhdDtLk0aZd")) {
                return this.__slot_DhpYYiNwkGxOhdDtLk0aZd;
            }
            if ((key == "__slot_GGRNZboSVfkNR1uWFiM32P")) {
                return this.__slot_GGRNZboSVfkNR1uWFiM32P;
            }
            if ((key == "__slot_Ak5Iir0HeXZNeIiwCsQzpa")) {
                return this.__slot_Ak5Iir0HeXZNeIiwCsQzpa;
            }
            if ((key == "__slot_RT9AdqZtyaHN6zyXTUM4Q3")) {
                return this.__slot_RT9AdqZtyaHN6zyXTUM4Q3;
            }
            if ((key == "__slot_OR5tLUpB0ZhNt7xIALItni")) {
                return this.__slot_OR5tLUpB0ZhNt7xIALItni;
            }
            if ((key == "__slot_HJxKr9RE63FNtRiKzAuEe2")) {
                return this.__slot_HJxKr9RE63FNtRiKzAuEe2;
            }
            if ((key == "__slot_TtdVWWzZnc4LhSw9suaBbj")) {
                return this.__slot_TtdVWWzZnc4LhSw9suaBbj;
            }
            if ((key == "__slot_L7jtI1ltTJFOdu235VVC7p")) {
                return this.__slot_L7jtI1ltTJFOdu235VVC7p;
            }
            if ((key == "__slot_Jhdj9nfwJwwLWXgTwPQlKZ")) {
                return this.__slot_Jhdj9nfwJwwLWXgTwPQlKZ;
            }
            // This is the last of the 33 __slot_ keys. The next test moves to names that have no
            // leading double underscore.
            if ((key == "__slot_HKrXSGSaWq2PLNvsOdI9fJ")) {
                return this.__slot_HKrXSGSaWq2PLNvsOdI9fJ;
            }
            // GradientColors is the 34th test, so a lookup for it makes 33 failed comparisons
            // first. This key and the 22 after it, down to MidiNoteSpreadLive, are plain member
            // names. Case matters, so gradientColors or GRADIENTCOLORS does not match and yields
            // null.
            if ((key == "GradientColors")) {
                return this.GradientColors;
            }
            if ((key == "SystemFolder")) {
                return this.SystemFolder;
            }
            // PresetNames, PresetNamesGlobal and PresetNamesValues start with the same letters,
            // but each is tested as a whole string. A lookup for PresetNames therefore never
            // returns one of the longer members, whatever order the tests are in.
            if ((key == "PresetNames")) {
                return this.PresetNames;
            }
            // The key must be spelled exactly PaternsNumbres, the same as the member it returns.
            // Any other spelling falls through to null without an error, so a wrong key in a
            // caller only shows up as a null value.
            if ((key == "PaternsNumbres")) {
                return this.PaternsNumbres;
            }
            if ((key == "PaternsIntegrate")) {
                return this.PaternsIntegrate;
            }
            // TCPrograms starts with two capital letters, and the comparison keeps them. A caller
            // passing tcPrograms or TcPrograms gets null.
            if ((key == "TCPrograms")) {
                return this.TCPrograms;
            }
            if ((key == "PresetNamesGlobal")) {
                return this.PresetNamesGlobal;
            }
            if ((key == "ToSave")) {
                return this.ToSave;
            }
            if ((key == "PresetValues")) {
                return this.PresetValues;
            }
            // PresetValues and PresetNamesValues are separate keys with separate members. Because
            // the strings are compared in full, neither one can match the other's test.
            if ((key == "PresetNamesValues")) {
                return this.PresetNamesValues;
            }
            if ((key == "ActualPaternsValues")) {
                return this.ActualPaternsValues;
            }
            if ((key == "SavedSpreadString")) {
                return this.SavedSpreadString;
            }
            if ((key == "SavedFloatSpread")) {
                return this.SavedFloatSpread;
            }
            if ((key == "SavedColorSpread")) {
                return this.SavedColorSpread;
            }
            // ShowLogo1 and ShowLogo2 differ only in their last character. Each test still
            // compares the full string, so each key returns only its own member. The same holds
            // for Logo1Path and Logo2Path just below.
            if ((key == "ShowLogo1")) {
                return this.ShowLogo1;
            }
            if ((key == "ShowLogo2")) {
                return this.ShowLogo2;
            }
            if ((key == "Logo1Path")) {
                return this.Logo1Path;
            }
            if ((key == "Logo2Path")) {
                return this.Logo2Path;
            }
            if ((key == "MidiInputs")) {
                return this.MidiInputs;
            }
            // MidiParamsLive and MacroNamesLive share the ending Live, but as with every key here
            // the ending alone matches nothing.
            if ((key == "MidiParamsLive")) {
                return this.MidiParamsLive;
            }
            if ((key == "MacroNamesLive")) {
                return this.MacroNamesLive;
            }
            if ((key == "OveredPreset")) {
                return this.OveredPreset;
            }
            // MidiNoteSpreadLive is the 56th test and the last plain-named key. From the next test
            // to the end of the chain, every key carries a prefix such as __p_, __pin_group_,
            // __cp_, __loop_ or __customRegion_.
            if ((key == "MidiNoteSpreadLive")) {
                return this.MidiNoteSpreadLive;
            }
            // From here on, keys with different prefixes are mixed together rather than kept in
            // sections. Finding a given __p_ key may take a pass over most of the rest of the
            // chain, not just one block of it.
            if ((key == "__p_Tj9kJy90smvQHL8w5q0uES")) {
                return this.__p_Tj9kJy90smvQHL8w5q0uES;
            }
            if ((key == "__p_MABMNQAso9APt9gTDtuKRw")) {
                return this.__p_MABMNQAso9APt9gTDtuKRw;
            }
            if ((key == "__p_M56jEExDQ6KPsH6ncuMMzo")) {
                return this.__p_M56jEExDQ6KPsH6ncuMMzo;
            }
            // This key ends with the same suffix as __p_Tj9kJy90smvQHL8w5q0uES three tests above,
            // but they are different strings that return different members. Code that builds a key
            // from a suffix must add the right prefix, because the suffix alone selects nothing.
            if ((key == "__pin_group_Component_In_Tj9kJy90smvQHL8w5q0uES")) {
                return this.__pin_group_Component_In_Tj9kJy90smvQHL8w5q0uES;
            }
            if ((key == "__p_Gy9RJathkiwM43UxX4WDrq")) {
                return this.__p_Gy9RJathkiwM43UxX4WDrq;
            }
            if ((key == "__p_MIBZErUct6GQTo3QsphiqP")) {
                return this.__p_MIBZErUct6GQTo3QsphiqP;
            }
            if ((key == "__p_GcRfcW1tFz3QX63Z2Hch7C")) {
                return this.__p_GcRfcW1tFz3QX63Z2Hch7C;
            }
            if ((key == "__p_BduRN5zW3Z5OK1Bxq9kBV8")) {
                return this.__p_BduRN5zW3Z5OK1Bxq9kBV8;
            }
            // __pin_group_Input_In_ keys must be given in full, prefix and suffix together. A key
            // made of the prefix alone, __pin_group_Input_In_, matches no test and returns null.
            if ((key == "__pin_group_Input_In_FAckzywpAhQN32VpPGgQFJ")) {
                return this.__pin_group_Input_In_FAckzywpAhQN32VpPGgQFJ;
            }
            if ((key == "__p_PkgNIUR3AkxOvw0i2x6Czu")) {
                return this.__p_PkgNIUR3AkxOvw0i2x6Czu;
            }
            if ((key == "__p_KG2l0uqvpb4LTnyy0sGWnm")) {
                return this.__p_KG2l0uqvpb4LTnyy0sGWnm;
            }
            if ((key == "__p_ViqL1EwxOSANJA924yvADb")) {
                return this.__p_ViqL1EwxOSANJA924yvADb;
            }
            if ((key == "__p_VTo80XKhklKQIFSdIeQmZc")) {
                return this.__p_VTo80XKhklKQIFSdIeQmZc;
            }
            if ((key == "__pin_group_Component_In_ViqL1EwxOSANJA924yvADb")) {
                return this.__pin_group_Component_In_ViqL1EwxOSANJA924yvADb;
            }
            if ((key == "__p_ACwQORVSmvrLGEM5R1TKNk")) {
                return this.__p_ACwQORVSmvrLGEM5R1TKNk;
            }
            if ((key == "__p_SM7zzEDFMR3OZ0JH49sv2t")) {
                return this.__p_SM7zzEDFMR3OZ0JH49sv2t;
            }
            if ((key == "__pin_group_Component_In_ACwQORVSmvrLGEM5R1TKNk")) {
                return this.__pin_group_Component_In_ACwQORVSmvrLGEM5R1TKNk;
            }
            if ((key == "__p_MakKUg40NE7QNKHV0R6kg9")) {
                return this.__p_MakKUg40NE7QNKHV0R6kg9;
            }
            if ((key == "__p_LE5LtWPBu4ZP8Uw6zma33l")) {
                return this.__p_LE5LtWPBu4ZP8Uw6zma33l;
            }
            if ((key == "__pin_group_Component_In_MakKUg40NE7QNKHV0R6kg9")) {
                return this.__pin_group_Component_In_MakKUg40NE7QNKHV0R6kg9;
            }
            if ((key == "__p_VqMMRhF7fZhNLcQHChXx0G")) {
                return this.__p_VqMMRhF7fZhNLcQHChXx0G;
            }
            if ((key == "__p_TvnvxLREymCMiPkgbRJ27I")) {
                return this.__p_TvnvxLREymCMiPkgbRJ27I;
            }
            if ((key == "__p_K15mlV8eSXCNvI2iCKazD4")) {
                return this.__p_K15mlV8eSXCNvI2iCKazD4;
            }
            if ((key == "__p_D0a0VPSbpg5LAMNX9ffXD7")) {
                return this.__p_D0a0VPSbpg5LAMNX9ffXD7;
            }
            if ((key == "__p_ScHwak7Ptu7Lmbs82rQGf9")) {
                return this.__p_ScHwak7Ptu7Lmbs82rQGf9;
            }
            if ((key == "__p_HaNrHKgifxBPC4lbyTNxtF")) {
                return this.__p_HaNrHKgifxBPC4lbyTNxtF;
            }
            if ((key == "__pin_group_Component_In_ScHwak7Ptu7Lmbs82rQGf9")) {
                return this.__pin_group_Component_In_ScHwak7Ptu7Lmbs82rQGf9;
            }
            if ((key == "__p_JBNrZ2LWePmPspD8jTh7uj")) {
                return this.__p_JBNrZ2LWePmPspD8jTh7uj;
            }
            if ((key == "__p_MXRTpIRAtDRLlCbtzMROU0")) {
                return this.__p_MXRTpIRAtDRLlCbtzMROU0;
            }
            if ((key == "__p_Njemn0jiky2NV6kvduaBs6")) {
                return this.__p_Njemn0jiky2NV6kvduaBs6;
            }
            if ((key == "__p_LhjPXrahXrIMRI1LFKsHef")) {
                return this.__p_LhjPXrahXrIMRI1LFKsHef;
            }
            if ((key == "__pin_group_Input_In_GS6v0paQTnENfseEh74QZG")) {
                return this.__pin_group_Input_In_GS6v0paQTnENfseEh74QZG;
            }
            if ((key == "__p_NdqYQDB7tXkLVE7HITk28K")) {
                return this.__p_NdqYQDB7tXkLVE7HITk28K;
            }
            if ((key == "__pin_group_Component_In_Njemn0jiky2NV6kvduaBs6")) {
                return this.__pin_group_Component_In_Njemn0jiky2NV6kvduaBs6;
            }
            if ((key == "__p_EZNHldeKCnYQcW56gBwKFB")) {
                return this.__p_EZNHldeKCnYQcW56gBwKFB;
            }
            if ((key == "__p_SfT4QRWS3byLr63ZNLiMMP")) {
                return this.__p_SfT4QRWS3byLr63ZNLiMMP;
            }
            if ((key == "__p_Q8hRqVP1E8HPBPT7zThyhj")) {
                return this.__p_Q8hRqVP1E8HPBPT7zThyhj;
            }
            if ((key == "__p_Ami28D72TWHLEGHqHyZ7g8")) {
                return this.__p_Ami28D72TWHLEGHqHyZ7g8;
            }
            // __customRegion_Ami28D72TWHLEGHqHyZ7g8 shares its suffix with the
            // __p_Ami28D72TWHLEGHqHyZ7g8 key just above. That link exists only in the names; the
            // method treats the two as unrelated keys and returns a different member for each.
            if ((key == "__customRegion_Ami28D72TWHLEGHqHyZ7g8")) {
                return this.__customRegion_Ami28D72TWHLEGHqHyZ7g8;
            }
            if ((key == "__p_RjjJfYk8z08MGjeqzLiUCh")) {
                return this.__p_RjjJfYk8z08MGjeqzLiUCh;
            }
            if ((key == "__pin_group_Input_In_AEFVo1zWpVrMQLKSvBEthk")) {
                return this.__pin_group_Input_In_AEFVo1zWpVrMQLKSvBEthk;
            }
            if ((key == "__p_Pz7R29x8mIpNK35US8zvkv")) {
                return this.__p_Pz7R29x8mIpNK35US8zvkv;
            }
            if ((key == "__p_Uo9Fmxk5ZzzQVYNZeCmpjZ")) {
                return this.__p_Uo9Fmxk5ZzzQVYNZeCmpjZ;
            }
            // Keys with the __cp_ prefix begin here and come back in short runs further down,
            // often next to a __loop_ key. Like every other entry, they are found only by a linear
            // pass, so the time to find one grows with its position.
            if ((key == "__cp_SmwnfB3tpvgOsgK3AJ2a7Z")) {
                return this.__cp_SmwnfB3tpvgOsgK3AJ2a7Z;
            }
            if ((key == "__cp_KVmFVCLwntPLIkfk3OKGbA")) {
                return this.__cp_KVmFVCLwntPLIkfk3OKGbA;
            }
            // __loop_CFqKwYCzfBDLLT4op9KiEh is the 102nd test, so a lookup for it makes 101 failed
            // comparisons before it returns.
            if ((key == "__loop_CFqKwYCzfBDLLT4op9KiEh")) {
                return this.__loop_CFqKwYCzfBDLLT4op9KiEh;
            }
            if ((key == "__cp_NjsQNiEazdENQflOHwjCOI")) {
                return this.__cp_NjsQNiEazdENQflOHwjCOI;
            }
            if ((key == "__cp_Elz8AY5WpHMNcXcrakJioN")) {
                return this.__cp_Elz8AY5WpHMNcXcrakJioN;
            }
            if ((key == "__cp_RNNZot84vLCMxamfiUWf4E")) {
                return this.__cp_RNNZot84vLCMxamfiUWf4E;
            }
            if ((key == "__cp_NxhjZiJnJywMzIH9hkQm4J")) {
                return this.__cp_NxhjZiJnJywMzIH9hkQm4J;
            }
            if ((key == "__p_GX7LJaJKhYtQbdzGGc4DAv")) {
                return this.__p_GX7LJaJKhYtQbdzGGc4DAv;
            }
            if ((key == "__pin_group_Input_In_LSnBFeSFWEAQE0UXBAkZla")) {
                return this.__pin_group_Input_In_LSnBFeSFWEAQE0UXBAkZla;
            }
            if ((key == "__p_A0YbUGM22bcNB3TakzIC2U")) {
                return this.__p_A0YbUGM22bcNB3TakzIC2U;
            }
            if ((key == "__p_K4JEndEJ4iPMhx9TbA1uU1")) {
                return this.__p_K4JEndEJ4iPMhx9TbA1uU1;
            }
            if ((key == "__p_OmRb0Mu7qvxNzP03koRwvs")) {
                return this.__p_OmRb0Mu7qvxNzP03koRwvs;
            }
            if ((key == "__p_F2rbym9vIOmQGXHMscc4NW")) {
                return this.__p_F2rbym9vIOmQGXHMscc4NW;
            }
            // Style_Rule pin-group keys carry a longer label than the Input or Component ones. A
            // key with a shortened label, such as __pin_group_Style_In_ followed by this suffix,
            // matches nothing and yields null.
            if ((key == "__pin_group_Style_Rule_In_F2rbym9vIOmQGXHMscc4NW")) {
                return this.__pin_group_Style_Rule_In_F2rbym9vIOmQGXHMscc4NW;
            }
            // This Component pin-group key shares its suffix with __p_K4JEndEJ4iPMhx9TbA1uU1 four
            // tests earlier. The two stay separate entries, and each needs its own exact string.
            if ((key == "__pin_group_Component_In_K4JEndEJ4iPMhx9TbA1uU1")) {
                return this.__pin_group_Component_In_K4JEndEJ4iPMhx9TbA1uU1;
            }
            if ((key == "__p_HjMzsW7OEA5OBAtCaXpg7b")) {
                return this.__p_HjMzsW7OEA5OBAtCaXpg7b;
            }
            if ((key == "__customRegion_HjMzsW7OEA5OBAtCaXpg7b")) {
                return this.__customRegion_HjMzsW7OEA5OBAtCaXpg7b;
            }
            if ((key == "__p_DLMs2w3HbhhOueNEwbjtdH")) {
                return this.__p_DLMs2w3HbhhOueNEwbjtdH;
            }
            if ((key == "__p_Lz4WdZ5QqWUPkyOZwK72a0")) {
                return this.__p_Lz4WdZ5QqWUPkyOZwK72a0;
            }
            if ((key == "__pin_group_Component_In_DLMs2w3HbhhOueNEwbjtdH")) {
                return this.__pin_group_Component_In_DLMs2w3HbhhOueNEwbjtdH;
            }
            if ((key == "__p_Nzo8QbSFJreNl6cSQZaChM")) {
                return this.__p_Nzo8QbSFJreNl6cSQZaChM;
            }
            if ((key == "__cp_RBgc4WRxmgjNz4fNGAOREQ")) {
                return this.__cp_RBgc4WRxmgjNz4fNGAOREQ;
            }
            if ((key == "__cp_GyQ6HDri8R2PviGEhsC0nS")) {
                return this.__cp_GyQ6HDri8R2PviGEhsC0nS;
            }
            if ((key == "__loop_HmiytkawTZMOhnNzJqJdRJ")) {
                return this.__loop_HmiytkawTZMOhnNzJqJdRJ;
            }
            if ((key == "__cp_CXqE7VoSXHoLhmdvqaXPJd")) {
                return this.__cp_CXqE7VoSXHoLhmdvqaXPJd;
            }
            if ((key == "__cp_KnLUjQTrgh3Ph38YSSjNr6")) {
                return this.__cp_KnLUjQTrgh3Ph38YSSjNr6;
            }
            if ((key == "__cp_JVOSSLWH9hPMANr2XU5GM6")) {
                return this.__cp_JVOSSLWH9hPMANr2XU5GM6;
            }
            if ((key == "__cp_JkHuJgg97c2NYvL9oIRysW")) {
                return this.__cp_JkHuJgg97c2NYvL9oIRysW;
            }
            if ((key == "__p_QvBqSKyDEg1PH7HtAfKsnD")) {
                return this.__p_QvBqSKyDEg1PH7HtAfKsnD;
            }
            if ((key == "__pin_group_Input_In_BHliO8eWoONL7cwi762hQV")) {
                return this.__pin_group_Input_In_BHliO8eWoONL7cwi762hQV;
            }
            if ((key == "__p_VoAjGO0mq7KMeQ746aoQDj")) {
                return this.__p_VoAjGO0mq7KMeQ746aoQDj;
            }
            if ((key == "__p_KtEC4Cn4mZ1PMov7Ud3kty")) {
                return this.__p_KtEC4Cn4mZ1PMov7Ud3kty;
            }
            if ((key == "__p_IbLHt3AwnyrL7MfHh1EbWj")) {
                return this.__p_IbLHt3AwnyrL7MfHh1EbWj;
            }
            if ((key == "__p_B3cAKzCXwtZMR63Buy6Y9M")) {
                return this.__p_B3cAKzCXwtZMR63Buy6Y9M;
            }
            if ((key == "__pin_group_Style_Rule_In_B3cAKzCXwtZMR63Buy6Y9M")) {
                return this.__pin_group_Style_Rule_In_B3cAKzCXwtZMR63Buy6Y9M;
            }
            if ((key == "__pin_group_Component_In_KtEC4Cn4mZ1PMov7Ud3kty")) {
                return this.__pin_group_Component_In_KtEC4Cn4mZ1PMov7Ud3kty;
            }
            if ((key == "__p_Q5NrymGi90kMZQDIyKx3QN")) {
                return this.__p_Q5NrymGi90kMZQDIyKx3QN;
            }
            // Like the other __customRegion_ keys, this one is paired only by name with the __p_
            // key just before it. Taking either block out leaves the other working on its own.
            if ((key == "__customRegion_Q5NrymGi90kMZQDIyKx3QN")) {
                return this.__customRegion_Q5NrymGi90kMZQDIyKx3QN;
            }
            if ((key == "__p_BBWZEJZN0xZMX9zDuHzyE2")) {
                return this.__p_BBWZEJZN0xZMX9zDuHzyE2;
            }
            if ((key == "__p_EZ6PhNK5RQyMmvSvoui2b4")) {
                return this.__p_EZ6PhNK5RQyMmvSvoui2b4;
            }
            if ((key == "__pin_group_Component_In_BBWZEJZN0xZMX9zDuHzyE2")) {
                return this.__pin_group_Component_In_BBWZEJZN0xZMX9zDuHzyE2;
            }
            if ((key == "__p_FrOyr32IFyZL8QfessnLTI")) {
                return this.__p_FrOyr32IFyZL8QfessnLTI;
            }
            if ((key == "__cp_FsAI4sRrpaZMcBCFL2Cih4")) {
                return this.__cp_FsAI4sRrpaZMcBCFL2Cih4;
            }
            if ((key == "__cp_QdhV7r4fEcALBFhqvJf2Vu")) {
                return this.__cp_QdhV7r4fEcALBFhqvJf2Vu;
            }
            if ((key == "__loop_CnGFRn7ZbIcM3LIMckmS9H")) {
                return this.__loop_CnGFRn7ZbIcM3LIMckmS9H;
            }
            if ((key == "__cp_GsyVLQOrhc1LPk1dNJowl1")) {
                return this.__cp_GsyVLQOrhc1LPk1dNJowl1;
            }
            if ((key == "__cp_UpSLLhe8qnPMj2DntDa0OZ")) {
                return this.__cp_UpSLLhe8qnPMj2DntDa0OZ;
            }
            if ((key == "__cp_CxjFyCID6NVQFIHyUTOSPX")) {
                return this.__cp_CxjFyCID6NVQFIHyUTOSPX;
            }
            if ((key == "__cp_UoOZfbIOUxxQX2jjV9IPJK")) {
                return this.__cp_UoOZfbIOUxxQX2jjV9IPJK;
            }
            if ((key == "__p_PICxewYEkFgOUvhA2a5S9X")) {
                return this.__p_PICxewYEkFgOUvhA2a5S9X;
            }
            if ((key == "__pin_group_Input_In_TfcGpSllf8XNKLKArGFsoh")) {
                return this.__pin_group_Input_In_TfcGpSllf8XNKLKArGFsoh;
            }
            if ((key == "__p_CCoHX9ejV8CPBEKdp8b3nN")) {
                return this.__p_CCoHX9ejV8CPBEKdp8b3nN;
            }
            if ((key == "__p_Gho2SMJ0Hh4Nw4v343JFCL")) {
                return this.__p_Gho2SMJ0Hh4Nw4v343JFCL;
            }
            if ((key == "__p_KQW0KG5FRLyOx8VZ2IXrXW")) {
                return this.__p_KQW0KG5FRLyOx8VZ2IXrXW;
            }
            if ((key == "__pin_group_Input_In_ERzY1JLzbTEM4cFTEux5Za")) {
                return this.__pin_group_Input_In_ERzY1JLzbTEM4cFTEux5Za;
            }
            // Five __pin_group_Input_In_ keys run back to back from here to the one ending
            // B7B5DJVEAYqNhzWD8y8uBK. Their order among themselves only changes how many
            // comparisons each of their lookups costs.
            if ((key == "__pin_group_Input_In_QbzBDjHOCaQMwCTGPM2kSE")) {
                return this.__pin_group_Input_In_QbzBDjHOCaQMwCTGPM2kSE;
            }
            if ((key == "__pin_group_Input_In_VuNAQQkcTCcM7VNGgiyxGr")) {
                return this.__pin_group_Input_In_VuNAQQkcTCcM7VNGgiyxGr;
            }
            if ((key == "__pin_group_Input_In_GnhIs4NvtNRLMRTjJOwAVZ")) {
                return this.__pin_group_Input_In_GnhIs4NvtNRLMRTjJOwAVZ;
            }
            if ((key == "__pin_group_Input_In_B7B5DJVEAYqNhzWD8y8uBK")) {
                return this.__pin_group_Input_In_B7B5DJVEAYqNhzWD8y8uBK;
            }
            if ((key == "__p_VNFqNtf52CsLjULvUbKOtI")) {
                return this.__p_VNFqNtf52CsLjULvUbKOtI;
            }
            if ((key == "__pin_group_Input_In_KbmERJbd4vfOCSZMplsObR")) {
                return this.__pin_group_Input_In_KbmERJbd4vfOCSZMplsObR;
            }
            if ((key == "__p_ELA9cZHTbKyPCweJe0PLBh")) {
                return this.__p_ELA9cZHTbKyPCweJe0PLBh;
            }
            if ((key == "__pin_group_Input_In_Ryd34v6D8JGNNulWtCMEwd")) {
                return this.__pin_group_Input_In_Ryd34v6D8JGNNulWtCMEwd;
            }
            if ((key == "__pin_group_Input_In_C7oN71k667AMOFZ8EgE6OD")) {
                return this.__pin_group_Input_In_C7oN71k667AMOFZ8EgE6OD;
            }
            if ((key == "__pin_group_Input_In_SRHsWMqHY74NoVVgj8Jojv")) {
                return this.__pin_group_Input_In_SRHsWMqHY74NoVVgj8Jojv;
            }
            if ((key == "__p_J4coikwoM7NMvtiBfYAiGb")) {
                return this.__p_J4coikwoM7NMvtiBfYAiGb;
            }
            if ((key == "__p_CAsD60xsDEYOT0IEHmC9SP")) {
                return this.__p_CAsD60xsDEYOT0IEHmC9SP;
            }
            // __loop_FAIzFIhWP1cLw901HSQdvj is the 167th test. A run of five __cp_ keys follows
            // it, the longest such run in the chain.
            if ((key == "__loop_FAIzFIhWP1cLw901HSQdvj")) {
                return this.__loop_FAIzFIhWP1cLw901HSQdvj;
            }
            if ((key == "__cp_CjMROJJ4RWHLL0pkjxHpx0")) {
                return this.__cp_CjMROJJ4RWHLL0pkjxHpx0;
            }
            if ((key == "__cp_Vzei9NSvPTiPNFixj6IBIE")) {
                return this.__cp_Vzei9NSvPTiPNFixj6IBIE;
            }
            if ((key == "__cp_RU61WzOqb0TOyE31fwAWqQ")) {
                return this.__cp_RU61WzOqb0TOyE31fwAWqQ;
            }
            if ((key == "__cp_UoUuBQ3nPfTQBd0ciHj6Gq")) {
                return this.__cp_UoUuBQ3nPfTQBd0ciHj6Gq;
            }
            if ((key == "__cp_DfbebCUoOnhLQN3GjDUJH3")) {
                return this.__cp_DfbebCUoOnhLQN3GjDUJH3;
            }
            if ((key == "__p_PscPYKiaROXOY5apri2JBF")) {
                return this.__p_PscPYKiaROXOY5apri2JBF;
            }
            if ((key == "__p_CKPnKZozHm1LArLJzDDavm")) {
                return this.__p_CKPnKZozHm1LArLJzDDavm;
            }
            if ((key == "__pin_group_Input_In_GfeA4pWWfJVMXSfckHLdvn")) {
                return this.__pin_group_Input_In_GfeA4pWWfJVMXSfckHLdvn;
            }
            if ((key == "__p_T0GpCAYnOgCM3VKvJF1yhM")) {
                return this.__p_T0GpCAYnOgCM3VKvJF1yhM;
            }
            if ((key == "__pin_group_Input_In_ExLStXoypuwPhJS1xoktjO")) {
                return this.__pin_group_Input_In_ExLStXoypuwPhJS1xoktjO;
            }
            if ((key == "__p_IlhXS6oKoj9MNFHBR8OMsD")) {
                return this.__p_IlhXS6oKoj9MNFHBR8OMsD;
            }
            if ((key == "__pin_group_Input_In_JByawCVXhSOMaSioCkThti")) {
                return this.__pin_group_Input_In_JByawCVXhSOMaSioCkThti;
            }
            if ((key == "__p_SUjazRgjxlKMqx2QomSOKr")) {
                return this.__p_SUjazRgjxlKMqx2QomSOKr;
            }
            if ((key == "__pin_group_Input_In_Pc7hnn3ZiPVMqumNVqeUpF")) {
                return this.__pin_group_Input_In_Pc7hnn3ZiPVMqumNVqeUpF;
            }
            if ((key == "__p_S1MHBbyES4KPWCnnvzzpTJ")) {
                return this.__p_S1MHBbyES4KPWCnnvzzpTJ;
            }
            if ((key == "__pin_group_Input_In_R4emzDOIKIpPaxlbGfhyrr")) {
                return this.__pin_group_Input_In_R4emzDOIKIpPaxlbGfhyrr;
            }
            if ((key == "__p_TaBujTh9HfdNjdgD5mmqnc")) {
                return this.__p_TaBujTh9HfdNjdgD5mmqnc;
            }
            if ((key == "__p_GoV2YCZD3ydPvbHoH4mriC")) {
                return this.__p_GoV2YCZD3ydPvbHoH4mriC;
            }
            if ((key == "__p_NcPIDVJAh6EP7l94l0TqRM")) {
                return this.__p_NcPIDVJAh6EP7l94l0TqRM;
            }
            if ((key == "__pin_group_Input_In_Tdbyh4xq4J7NR9dm06hExt")) {
                return this.__pin_group_Input_In_Tdbyh4xq4J7NR9dm06hExt;
            }
            if ((key == "__p_A2cEPn8cqszMJyx0aXdGsV")) {
                return this.__p_A2cEPn8cqszMJyx0aXdGsV;
            }
            if ((key == "__loop_DQVLbAHHvEYPBiblr2f2UV")) {
                return this.__loop_DQVLbAHHvEYPBiblr2f2UV;
            }
            if ((key == "__cp_NSaGHLipyNkOVtcHrH6iNB")) {
                return this.__cp_NSaGHLipyNkOVtcHrH6iNB;
            }
            if ((key == "__cp_DJ82PkAaJ8zLk4HaJ3Lepo")) {
                return this.__cp_DJ82PkAaJ8zLk4HaJ3Lepo;
            }
            if ((key == "__cp_TxSS0FSBYm4PeREATXzvVP")) {
                return this.__cp_TxSS0FSBYm4PeREATXzvVP;
            }
            if ((key == "__p_DVcQOiOWKTQM6fx8xGpCxn")) {
                return this.__p_DVcQOiOWKTQM6fx8xGpCxn;
            }
            if ((key == "__p_ABHs4fpIt6QPqVuX8CC861")) {
                return this.__p_ABHs4fpIt6QPqVuX8CC861;
            }
            if ((key == "__p_JdiVdaJeYTqOxnZp5uQLUd")) {
                return this.__p_JdiVdaJeYTqOxnZp5uQLUd;
            }
            if ((key == "__pin_group_Input_In_OaL6vcnxbXlLEpijj1peC9")) {
                return this.__pin_group_Input_In_OaL6vcnxbXlLEpijj1peC9;
            }
            if ((key == "__p_TDEgvplbsKML1bE1UcxdTa")) {
                return this.__p_TDEgvplbsKML1bE1UcxdTa;
            }
            if ((key == "__pin_group_Input_In_SzsdBKmA8anPsqePHwKmOL")) {
                return this.__pin_group_Input_In_SzsdBKmA8anPsqePHwKmOL;
            }
            if ((key == "__p_R2ijWpFPFOWPnLpjn82pAX")) {
                return this.__p_R2ijWpFPFOWPnLpjn82pAX;
            }
            if ((key == "__pin_group_Input_In_CkTRCEL6dnDOLMzPXRobuj")) {
                return this.__pin_group_Input_In_CkTRCEL6dnDOLMzPXRobuj;
            }
            if ((key == "__p_G0OdsXcNXpMQN8k2HFqy4W")) {
                return this.__p_G0OdsXcNXpMQN8k2HFqy4W;
            }
            if ((key == "__p_FI6NLJXzj9EPzutyFv3QoY")) {
                return this.__p_FI6NLJXzj9EPzutyFv3QoY;
            }
            // __p_ClBrHCcvdvkPwJmpIBHmdH is test 203, and the next key, with the same suffix
            // behind __pin_group_Input_In_, is test 204. Because == compares whole strings,
            // swapping the two would give the same results; it would only move the extra
            // comparison from one key to the other.
            if ((key == "__p_ClBrHCcvdvkPwJmpIBHmdH")) {
                return this.__p_ClBrHCcvdvkPwJmpIBHmdH;
            }
            if ((key == "__pin_group_Input_In_ClBrHCcvdvkPwJmpIBHmdH")) {
                return this.__pin_group_Input_In_ClBrHCcvdvkPwJmpIBHmdH;
            }
            if ((key == "__p_TimBizb3iqBMVi580Avcyh")) {
                return this.__p_TimBizb3iqBMVi580Avcyh;
            }
            if ((key == "__p_RVzHKra8Lf3Mjp81taHPAy")) {
                return this.__p_RVzHKra8Lf3Mjp81taHPAy;
            }
            // Component_Processor_Settings is the longest label in the chain, and a key must
            // include it in full before the suffix FI6NLJXzj9EPzutyFv3QoY. That suffix also
            // appears on the __p_ key five tests above.
            if ((key == "__pin_group_Component_Processor_Settings_In_FI6NLJXzj9EPzutyFv3QoY")) {
                return this.__pin_group_Component_Processor_Settings_In_FI6NLJXzj9EPzutyFv3QoY;
            }
            if ((key == "__p_MsYeAe5sGPYOSTw1rGp0bj")) {
                return this.__p_MsYeAe5sGPYOSTw1rGp0bj;
            }
            if ((key == "__p_GmirXBtO3tJNOpQO9dgg1P")) {
                return this.__p_GmirXBtO3tJNOpQO9dgg1P;
            }
            if ((key == "__pin_group_Input_In_EROqU8mwIHRPkvNPopj5O7")) {
                return this.__pin_group_Input_In_EROqU8mwIHRPkvNPopj5O7;
            }
            if ((key == "__p_GS2VEuhRCUeL7Pbw4AxBQv")) {
                return this.__p_GS2VEuhRCUeL7Pbw4AxBQv;
            }
            if ((key == "__p_VAt0Gj1AguzQTzzjsHtKg1")) {
                return this.__p_VAt0Gj1AguzQTzzjsHtKg1;
            }
            if ((key == "__p_Czc98lPkAO5P7S9TeuNEDg")) {
                return this.__p_Czc98lPkAO5P7S9TeuNEDg;
            }
            if ((key == "__p_LBRKpQLm5ClL81GdmzSOA5")) {
                return this.__p_LBRKpQLm5ClL81GdmzSOA5;
            }
            if ((key == "__p_UGJUCU6qvmFMhGv6bfgZpe")) {
                return this.__p_UGJUCU6qvmFMhGv6bfgZpe;
            }
            if ((key == "__p_LHFaKrIlvlbOwDtQdXnt5h")) {
                return this.__p_LHFaKrIlvlbOwDtQdXnt5h;
            }
            if ((key == "__pin_group_Input_In_ActDakw7Q3LOt2AkjgG6kP")) {
                return this.__pin_group_Input_In_ActDakw7Q3LOt2AkjgG6kP;
            }
            if ((key == "__p_M6UmxTG6nqSNaJeaMJ4nqQ")) {
                return this.__p_M6UmxTG6nqSNaJeaMJ4nqQ;
            }
            if ((key == "__p_ChF4hDx5vqxLaOJBGYeSj3")) {
                return this.__p_ChF4hDx5vqxLaOJBGYeSj3;
            }
            if ((key == "__p_GDfldDXHaVsNMpbkTYQ9nn")) {
                return this.__p_GDfldDXHaVsNMpbkTYQ9nn;
            }
            if ((key == "__p_NLfYqHRTMYpOtZVGg2xeSO")) {
                return this.__p_NLfYqHRTMYpOtZVGg2xeSO;
            }
            // This __loop_ key has no __cp_ key right after it, unlike several earlier ones. The
            // method groups nothing; each block matches and returns on its own.
            if ((key == "__loop_M3oYql20JGWMAFXSHyDi6z")) {
                return this.__loop_M3oYql20JGWMAFXSHyDi6z;
            }
            if ((key == "__p_Dg5Z6TSJSW7PKv1ixc8P6c")) {
                return this.__p_Dg5Z6TSJSW7PKv1ixc8P6c;
            }
            if ((key == "__p_DZVGubfGqsUPw24vkhCgqQ")) {
                return this.__p_DZVGubfGqsUPw24vkhCgqQ;
            }
            if ((key == "__p_D5pWnOLczwJPBeWZ1yuscv")) {
                return this.__p_D5pWnOLczwJPBeWZ1yuscv;
            }
            if ((key == "__pin_group_Input_In_OmqI3M9CZHvN3uYXQQSkEj")) {
                return this.__pin_group_Input_In_OmqI3M9CZHvN3uYXQQSkEj;
            }
            if ((key == "__p_MTSGHFHQVDrNh1uPfI27oM")) {
                return this.__p_MTSGHFHQVDrNh1uPfI27oM;
            }
            if ((key == "__pin_group_Input_In_SWqcnqKTaR5LINM2jpLgwJ")) {
                return this.__pin_group_Input_In_SWqcnqKTaR5LINM2jpLgwJ;
            }
            if ((key == "__pin_group_Input_In_KXNdwB0MY8jPmY78zBit11")) {
                return this.__pin_group_Input_In_KXNdwB0MY8jPmY78zBit11;
            }
            if ((key == "__p_HxSgLmimtTCNznK9GK9n0L")) {
                return this.__p_HxSgLmimtTCNznK9GK9n0L;
            }
            // Several __loop_ keys sit close together from here to __loop_JTTk7WVhCpKP5kdXtfEnuC,
            // mixed with __cp_, __p_ and pin-group keys. Each one still needs its own exact match.
            if ((key == "__loop_IdVqFYBIl8UQCsZg0ZbUvW")) {
                return this.__loop_IdVqFYBIl8UQCsZg0ZbUvW;
            }
            if ((key == "__cp_Qu1OTOs9mDiLpNyMXra2ji")) {
                return this.__cp_Qu1OTOs9mDiLpNyMXra2ji;
            }
            if ((key == "__loop_KWtPmLzoz9mMqGMGD5bIKG")) {
                return this.__loop_KWtPmLzoz9mMqGMGD5bIKG;
            }
            if ((key == "__loop_MUS0ZPNNHSHQSyfDF4EHz2")) {
                return this.__loop_MUS0ZPNNHSHQSyfDF4EHz2;
            }
            if ((key == "__cp_DssmQUhvD6UP4NuU7rSVPs")) {
                return this.__cp_DssmQUhvD6UP4NuU7rSVPs;
            }
            if ((key == "__loop_NsoAAMBwKhQO1JqXqk8jCJ")) {
                return this.__loop_NsoAAMBwKhQO1JqXqk8jCJ;
            }
            if ((key == "__p_KR4qeDOvuENLK3s4XXwtay")) {
                return this.__p_KR4qeDOvuENLK3s4XXwtay;
            }
            if ((key == "__loop_LHHBEKl9PFvPFQ1rW0XhPs")) {
                return this.__loop_LHHBEKl9PFvPFQ1rW0XhPs;
            }
            if ((key == "__cp_JPSNogoPVenM4I8VlpbTYl")) {
                return this.__cp_JPSNogoPVenM4I8VlpbTYl;
            }
            if ((key == "__loop_JTTk7WVhCpKP5kdXtfEnuC")) {
                return this.__loop_JTTk7WVhCpKP5kdXtfEnuC;
            }
            if ((key == "__pin_group_Input_In_TbtA3ccvfqQNF8yqTVewGV")) {
                return this.__pin_group_Input_In_TbtA3ccvfqQNF8yqTVewGV;
            }
            if ((key == "__loop_G0YcTtpSRs1MOTK1NRcQbo")) {
                return this.__loop_G0YcTtpSRs1MOTK1NRcQbo;
            }
            if ((key == "__pin_group_Input_In_VZo5fqbFembPKkdsKSpJS4")) {
                return this.__pin_group_Input_In_VZo5fqbFembPKkdsKSpJS4;
            }
            if ((key == "__p_KQpHD8Pavr6M27JNWZd4OY")) {
                return this.__p_KQpHD8Pavr6M27JNWZd4OY;
            }
            // Another __customRegion_ key, directly after the __p_ key with the same suffix. A
            // lookup for it costs one comparison more than that __p_ key.
            if ((key == "__customRegion_KQpHD8Pavr6M27JNWZd4OY")) {
                return this.__customRegion_KQpHD8Pavr6M27JNWZd4OY;
            }
            if ((key == "__p_EAxnCCkfVDuNKTZ55ce3uk")) {
                return this.__p_EAxnCCkfVDuNKTZ55ce3uk;
            }
            if ((key == "__p_AawQyvpg1iHNWVerGzzeLk")) {
                return this.__p_AawQyvpg1iHNWVerGzzeLk;
            }
            if ((key == "__p_CFcrK3vhFqFOuVzPNACPGO")) {
                return this.__p_CFcrK3vhFqFOuVzPNACPGO;
            }
            if ((key == "__p_BxcVj17dY31Nkv8Hbd4dsb")) {
                return this.__p_BxcVj17dY31Nkv8Hbd4dsb;
            }
            if ((key == "__pin_group_Input_In_Bd13Euqu3rQLVoI5LZKf28")) {
                return this.__pin_group_Input_In_Bd13Euqu3rQLVoI5LZKf28;
            }
            if ((key == "__p_OsNk5UqCxZmL47Nrv9Bpr6")) {
                return this.__p_OsNk5UqCxZmL47Nrv9Bpr6;
            }
            if ((key == "__customRegion_OsNk5UqCxZmL47Nrv9Bpr6")) {
                return this.__customRegion_OsNk5UqCxZmL47Nrv9Bpr6;
            }
            if ((key == "__p_OmToezkuaD1OqbbuGVyeUv")) {
                return this.__p_OmToezkuaD1OqbbuGVyeUv;
            }
            if ((key == "__p_NaeNNF64TYmPPibGprDG6G")) {
                return this.__p_NaeNNF64TYmPPibGprDG6G;
            }
            if ((key == "__p_C1Z50wQ89PVPY0g4zbKwdD")) {
                return this.__p_C1Z50wQ89PVPY0g4zbKwdD;
            }
            if ((key == "__p_TfPQcTtsfPZNCMQ3Ez7vmT")) {
                return this.__p_TfPQcTtsfPZNCMQ3Ez7vmT;
            }
            if ((key == "__p_SesNsatVyhhP176YKEJb3W")) {
                return this.__p_SesNsatVyhhP176YKEJb3W;
            }
            // Property_Setter keeps an underscore between its two words, as Style_Rule and
            // Component_Processor_Settings do. A key that joins those words any other way returns
            // null.
            if ((key == "__pin_group_Property_Setter_In_C1Z50wQ89PVPY0g4zbKwdD")) {
                return this.__pin_group_Property_Setter_In_C1Z50wQ89PVPY0g4zbKwdD;
            }
            if ((key == "__pin_group_Input_In_RssdoY7FI6VOXkYOD8EZKv")) {
                return this.__pin_group_Input_In_RssdoY7FI6VOXkYOD8EZKv;
            }
            if ((key == "__pin_group_Input_In_HDfGvOnHxqiO156WvuPF1B")) {
                return this.__pin_group_Input_In_HDfGvOnHxqiO156WvuPF1B;
            }
            if ((key == "__p_IhqLQ3TP9YnL7lQjk1GkEs")) {
                return this.__p_IhqLQ3TP9YnL7lQjk1GkEs;
            }
            // Many Component pin-group keys from here on share a suffix with a __p_ key much
            // higher up; VqMMRhF7fZhNLcQHChXx0G, for example, appears on a __p_ key in the early
            // part of the __p_ keys. The distance between them affects only the lookup cost, not
            // the result.
            if ((key == "__pin_group_Component_In_VqMMRhF7fZhNLcQHChXx0G")) {
                return this.__pin_group_Component_In_VqMMRhF7fZhNLcQHChXx0G;
            }
            if ((key == "__p_OcJ9fsvJfvFOLgJcGEOMbK")) {
                return this.__p_OcJ9fsvJfvFOLgJcGEOMbK;
            }
            if ((key == "__pin_group_Component_In_D0a0VPSbpg5LAMNX9ffXD7")) {
                return this.__pin_group_Component_In_D0a0VPSbpg5LAMNX9ffXD7;
            }
            if ((key == "__p_RBFN5B87YJsOEpphP2sIB5")) {
                return this.__p_RBFN5B87YJsOEpphP2sIB5;
            }
            if ((key == "__pin_group_Component_In_JBNrZ2LWePmPspD8jTh7uj")) {
                return this.__pin_group_Component_In_JBNrZ2LWePmPspD8jTh7uj;
            }
            if ((key == "__p_FPigt2KlhHUQQHS5mp5Om8")) {
                return this.__p_FPigt2KlhHUQQHS5mp5Om8;
            }
            if ((key == "__pin_group_Component_In_MXRTpIRAtDRLlCbtzMROU0")) {
                return this.__pin_group_Component_In_MXRTpIRAtDRLlCbtzMROU0;
            }
            if ((key == "__p_IySM5hw90qNPw7aMjh8Cpz")) {
                return this.__p_IySM5hw90qNPw7aMjh8Cpz;
            }
            if ((key == "__pin_group_Component_In_KG2l0uqvpb4LTnyy0sGWnm")) {
                return this.__pin_group_Component_In_KG2l0uqvpb4LTnyy0sGWnm;
            }
            if ((key == "__pin_group_Input_In_Ez06qHYkNVCNrhlJJEWZCS")) {
                return this.__pin_group_Input_In_Ez06qHYkNVCNrhlJJEWZCS;
            }
            if ((key == "__p_OFRidldaQN7QT1FPsIRw4y")) {
                return this.__p_OFRidldaQN7QT1FPsIRw4y;
            }
            if ((key == "__p_FLWFV0U0eYaQOynkvVsrh4")) {
                return this.__p_FLWFV0U0eYaQOynkvVsrh4;
            }
            if ((key == "__pin_group_Component_In_OFRidldaQN7QT1FPsIRw4y")) {
                return this.__pin_group_Component_In_OFRidldaQN7QT1FPsIRw4y;
            }
            if ((key == "__pin_group_Input_In_GwjNQvx9BvcOZgwz5WtrGY")) {
                return this.__pin_group_Input_In_GwjNQvx9BvcOZgwz5WtrGY;
            }
            if ((key == "__p_TfxARxuOfqQO26mgT7O08b")) {
                return this.__p_TfxARxuOfqQO26mgT7O08b;
            }
            if ((key == "__p_KgrzkcNnzMCNxEUkG43yT8")) {
                return this.__p_KgrzkcNnzMCNxEUkG43yT8;
            }
            if ((key == "__pin_group_Component_In_VNFqNtf52CsLjULvUbKOtI")) {
                return this.__pin_group_Component_In_VNFqNtf52CsLjULvUbKOtI;
            }
            if ((key == "__pin_group_Input_In_UduCswHqYwrOkRxJJV43Z2")) {
                return this.__pin_group_Input_In_UduCswHqYwrOkRxJJV43Z2;
            }
            if ((key == "__p_GvsIjblrNTfQFtdznaFoiD")) {
                return this.__p_GvsIjblrNTfQFtdznaFoiD;
            }
            if ((key == "__pin_group_Component_In_PkgNIUR3AkxOvw0i2x6Czu")) {
                return this.__pin_group_Component_In_PkgNIUR3AkxOvw0i2x6Czu;
            }
            if ((key == "__p_Ag3qNT92rfhO1YoS57F3HJ")) {
                return this.__p_Ag3qNT92rfhO1YoS57F3HJ;
            }
            if ((key == "__pin_group_Input_In_DT2DefjHBZdMM2fksfl1Bo")) {
                return this.__pin_group_Input_In_DT2DefjHBZdMM2fksfl1Bo;
            }
            if ((key == "__p_DuHT83EGHfBPVEC8QKrAoa")) {
                return this.__p_DuHT83EGHfBPVEC8QKrAoa;
            }
            if ((key == "__pin_group_Component_In_EAxnCCkfVDuNKTZ55ce3uk")) {
                return this.__pin_group_Component_In_EAxnCCkfVDuNKTZ55ce3uk;
            }
            if ((key == "__p_QbxsHo3D2ieLBuYE0u817j")) {
                return this.__p_QbxsHo3D2ieLBuYE0u817j;
            }
            if ((key == "__pin_group_Component_In_GoV2YCZD3ydPvbHoH4mriC")) {
                return this.__pin_group_Component_In_GoV2YCZD3ydPvbHoH4mriC;
            }
            if ((key == "__pin_group_Input_In_QjPIuJjaf54PPgEjLpnXOi")) {
                return this.__pin_group_Input_In_QjPIuJjaf54PPgEjLpnXOi;
            }
            if ((key == "__p_SjhcnCwEWnYNtXgTbNrawQ")) {
                return this.__p_SjhcnCwEWnYNtXgTbNrawQ;
            }
            if ((key == "__pin_group_Component_In_Gy9RJathkiwM43UxX4WDrq")) {
                return this.__pin_group_Component_In_Gy9RJathkiwM43UxX4WDrq;
            }
            if ((key == "__p_HpluiK6jctmLrgdBfnDTxB")) {
                return this.__p_HpluiK6jctmLrgdBfnDTxB;
            }
            if ((key == "__pin_group_Component_In_SfT4QRWS3byLr63ZNLiMMP")) {
                return this.__pin_group_Component_In_SfT4QRWS3byLr63ZNLiMMP;
            }
            if ((key == "__pin_group_Component_In_OmToezkuaD1OqbbuGVyeUv")) {
                return this.__pin_group_Component_In_OmToezkuaD1OqbbuGVyeUv;
            }
            if ((key == "__pin_group_Input_In_InnWYbj2bThP6BhucR3DGO")) {
                return this.__pin_group_Input_In_InnWYbj2bThP6BhucR3DGO;
            }
            if ((key == "__p_M5Q5iQnxWhKNg7tB4oCaRj")) {
                return this.__p_M5Q5iQnxWhKNg7tB4oCaRj;
            }
            if ((key == "__pin_group_Component_In_CFcrK3vhFqFOuVzPNACPGO")) {
                return this.__pin_group_Component_In_CFcrK3vhFqFOuVzPNACPGO;
            }
            if ((key == "__p_MZqhqVvNGaBMAWh1WOBsy3")) {
                return this.__p_MZqhqVvNGaBMAWh1WOBsy3;
            }
            if ((key == "__pin_group_Component_In_BxcVj17dY31Nkv8Hbd4dsb")) {
                return this.__pin_group_Component_In_BxcVj17dY31Nkv8Hbd4dsb;
            }
            if ((key == "__pin_group_Input_In_An5jteHiuA0POY3oZY6IrR")) {
                return this.__pin_group_Input_In_An5jteHiuA0POY3oZY6IrR;
            }
            if ((key == "__p_HpnyLHrqNPrP8vHRbjcagu")) {
                return this.__p_HpnyLHrqNPrP8vHRbjcagu;
            }
            // __cp_GG1Ryabm7pyNiORej6ECbE stands alone between __p_ keys, with no __loop_ key
            // beside it. Its position gives it no special meaning in this method.
            if ((key == "__cp_GG1Ryabm7pyNiORej6ECbE")) {
                return this.__cp_GG1Ryabm7pyNiORej6ECbE;
            }
            if ((key == "__p_Q3MCYv3jhyrM4kSx73uhaV")) {
                return this.__p_Q3MCYv3jhyrM4kSx73uhaV;
            }
            if ((key == "__pin_group_Component_In_RjjJfYk8z08MGjeqzLiUCh")) {
                return this.__pin_group_Component_In_RjjJfYk8z08MGjeqzLiUCh;
            }
            if ((key == "__p_O7PN0B0sSPZP2f44bdUORC")) {
                return this.__p_O7PN0B0sSPZP2f44bdUORC;
            }
            if ((key == "__pin_group_Component_In_ABHs4fpIt6QPqVuX8CC861")) {
                return this.__pin_group_Component_In_ABHs4fpIt6QPqVuX8CC861;
            }
            // __p_LzhR2MzUp8ONgrYEn6mjBv opens a run of seven __p_ keys. The chain ends right
            // after that run with the Rule_In pin-group key that carries the same suffix.
            if ((key == "__p_LzhR2MzUp8ONgrYEn6mjBv")) {
                return this.__p_LzhR2MzUp8ONgrYEn6mjBv;
            }
            if ((key == "__p_EwPwSy9H1TIPZnKkFrV3kO")) {
                return this.__p_EwPwSy9H1TIPZnKkFrV3kO;
            }
            if ((key == "__p_Uqan8TXwEVUPlsD96WyJDL")) {
                return this.__p_Uqan8TXwEVUPlsD96WyJDL;
            }
            if ((key == "__p_In3Mp2Ye5N0N8UgMx95WnK")) {
                return this.__p_In3Mp2Ye5N0N8UgMx95WnK;
            }
            if ((key == "__p_ArWenAKYNavP8eOhfvjcpj")) {
                return this.__p_ArWenAKYNavP8eOhfvjcpj;
            }
            if ((key == "__p_ViUSlGYWmSAQOY4aj8cpVO")) {
                return this.__p_ViUSlGYWmSAQOY4aj8cpVO;
            }
            if ((key == "__p_Pyc43bxqCyFQXvFT5272GL")) {
                return this.__p_Pyc43bxqCyFQXvFT5272GL;
            }
            // This is the 313th and last test. A lookup for this key makes all 313 comparisons,
            // the same number an unknown key makes before it reaches null. Reordering the blocks
            // changes nothing except that count.
            if ((key == "__pin_group_Rule_In_LzhR2MzUp8ONgrYEn6mjBv")) {
                return this.__pin_group_Rule_In_LzhR2MzUp8ONgrYEn6mjBv;
            }
            // Reached when no test matched, which includes a null key. A known key whose member
            // currently holds null also returns null, so the result alone does not tell the caller
            // which case occurred. Nothing is thrown here.
            return null;
        }
    }
}
