/*
 * Runs one frame of a control panel. It reads the program model and the save folder, keeps the
 * preset, pattern and macro widgets in step with named global channels, and renders the laid-out
 * widgets into a Skia layer. Update picks the instance to work on and hands off to __Update__,
 * which runs the sections in a fixed order. Several results cross frames through fields: MIDI
 * states computed late in one frame drive the rotaries and preset rows early in the next, and the
 * strings stored at the end of a frame are what the project file saves on the following one. Each
 * PresetList method must run before its ApplyPresets partner, because the apply step reads the
 * pressed flags the list step commits. RunRegion drives the Try regions used for the logo images
 * and the two OSC addresses, and MidiPairs turns saved "channel number" texts back into integer
 * pairs.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.AppServices.CompilerServices.Intrinsics;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Component_Taskable_.Elementa.Component;
using _LorroZa4MLCMPlayerM1_1_.Main.TUModelTc;

namespace _LorroZa4MLCMPlayerM1_1_.Main
{
    public sealed partial class TouchUI_GtHLTNUJ6b2MEuB50b3TO3
    {
        /// <summary>
        /// Update: the panel's frame. Reads the global channels, runs the preset lists, patterns, macros, MIDI, project file, text, logos, OSC and Spout outputs, lays the widgets out and renders them.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HAaEGpIOqA0P646Q9UVmUJ", PersistentId = "GtHLTNUJ6b2MEuB50b3TO3", Name = "Update")]
        public TouchUI_GtHLTNUJ6b2MEuB50b3TO3 Update(TuModel_R TCPrograms_In, SystemFolder_R SystemFolder_In, out VL.Skia.ILayer Output_Out)
        {
            // The node context says whether this patch runs immutably; if it does, the frame's
            // state changes land on a new instance built from this one, and that instance is what
            // Update returns.
            var Node_Context = base.__GetContext__();
            var __ = Node_Context.IsImmutable ? new TouchUI_GtHLTNUJ6b2MEuB50b3TO3(this) : this;
            __.__Update__(Node_Context, TCPrograms_In, SystemFolder_In, out Output_Out);
            return __;
        }

        void __Update__(NodeContext Node_Context, TuModel_R TCPrograms_In, SystemFolder_R SystemFolder_In, out VL.Skia.ILayer Output_Out)
        {
            // Kept for the region helper objects built in the logo section, which take it together
            // with the node context.
            var __fallback__ = VL.Core.AppHost.Current;
            // The TC track channel keys come from a field; the pattern, macro, preset and OSC
            // sections all index into this spread, so its order decides which track each widget
            // drives.
            var trackKeys = __slot_S5i8Z0wWb04PaVAvIz0MnD;

            // Inputs: the TC program model and the system folder (save folder and logo files)
            TCPrograms = TCPrograms_In;
            SystemFolder = SystemFolder_In;
            // The save folder gives the project folder path and the logo file list; the list is
            // also kept in a field, and its first entry becomes the folder logo later in the
            // frame.
            SystemFolder_In.Split(out VL.Lib.IO.Path projectPath, out Spread<VL.Lib.IO.Path> logoFiles);
            __slot_J4Xb4Uvv51VLKrxE3wLCPh = logoFiles;
            TCPrograms_In.Split(out TCPrograms_R programs);
            // Nine integers: eight per-track values and a global one, in the same order they are
            // written to the track channels on the open frame.
            programs.Split(out int p0, out int p1, out int p2, out int p3, out int p4, out int p5, out int p6, out int p7, out int pGlobal);

            // Global channels: the presets (name and values) and the TC tracks
            __p_Uo9Fmxk5ZzzQVYNZeCmpjZ = __p_Uo9Fmxk5ZzzQVYNZeCmpjZ.Update(PresetNamesGlobal, out Spread<Tuple<string, Spread<int>>> presetTuples);
            // The builders start from last frame's committed spreads; 30 is only a capacity hint.
            var namesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_SmwnfB3tpvgOsgK3AJ2a7Z, 30);
            var labelsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_RBgc4WRxmgjNz4fNGAOREQ, 30);
            var valuesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<int>>(__cp_KVmFVCLwntPLIkfk3OKGbA, 30);
            // One entry per global preset name, in order, so the three spreads stay parallel: slot
            // i of names, labels and values all describe the same preset.
            for (int i = 0; i < PresetNamesGlobal.Count; i++)
            {
                // A missing or null tuple at slot i gives an empty name and an empty value spread,
                // so a fresh project still gets one row per preset.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice(presetTuples, null, i, out var preset);
                var name = preset?.Item1 ?? "";
                namesBuilder.Add(name);
                // A row shows its stored name, or the global preset name when the stored one is
                // empty: a preset at slot 5 with no stored name is labelled PresetNamesGlobal[5].
                labelsBuilder.Add(name == "" ? PresetNamesGlobal[i] : name);
                valuesBuilder.Add(preset?.Item2 ?? Spread<int>.Empty);
            }
            // The committed spreads are kept in fields so the next frame's builders start from
            // them.
            __cp_SmwnfB3tpvgOsgK3AJ2a7Z = namesBuilder.Commit();
            __cp_RBgc4WRxmgjNz4fNGAOREQ = labelsBuilder.Commit();
            __cp_KVmFVCLwntPLIkfk3OKGbA = valuesBuilder.Commit();
            // Grouping by 10 cuts each flat list into columns of ten: 30 presets give three
            // columns, feeding lists A, B and C. Slot i sits in column i / 10, row i % 10, so slot
            // 14 is column 1, row 4.
            _VL_Collections_.Collections.Spread._Operations_.GroupBy_Length(__cp_SmwnfB3tpvgOsgK3AJ2a7Z, 10, out Spread<Spread<string>> presetNames, out int _);
            _VL_Collections_.Collections.Spread._Operations_.GroupBy_Length(__cp_RBgc4WRxmgjNz4fNGAOREQ, 10, out Spread<Spread<string>> presetLabels, out int _);
            _VL_Collections_.Collections.Spread._Operations_.GroupBy_Length(__cp_KVmFVCLwntPLIkfk3OKGbA, 10, out Spread<Spread<Spread<int>>> presetValues, out int _);
            // These fields are rebuilt from the preset channels on every frame; after a read, the
            // loaded presets are written back to those channels further down, which is how they
            // last beyond the read frame.
            PresetNames = presetNames;
            PresetValues = presetValues;
            PresetNamesValues = presetLabels;

            // Project file: read it a moment after open, save it on SAVE or the frame after a preset is set
            __p_Gho2SMJ0Hh4Nw4v343JFCL = __p_Gho2SMJ0Hh4Nw4v343JFCL.Update(out bool onOpen);
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(onOpen, out bool afterOpen);
            __p_KQW0KG5FRLyOx8VZ2IXrXW = __p_KQW0KG5FRLyOx8VZ2IXrXW.Update(afterOpen, true, 0.5f, false, false, out bool opened, out int _);
            // readProject is a rising edge: true only on the frame where 'opened' turns true while
            // last frame's stored value was false.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(__slot_HJxKr9RE63FNtRiKzAuEe2, out bool notOpenedBefore);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(opened, notOpenedBefore, out bool readProject);
            // The stored value is updated right after the edge test, so the project is read once
            // per open rather than on every frame 'opened' stays true.
            __slot_HJxKr9RE63FNtRiKzAuEe2 = opened;
            __p_Gy9RJathkiwM43UxX4WDrq = __p_Gy9RJathkiwM43UxX4WDrq.SetExternalComponents(__pin_group_Component_In_Gy9RJathkiwM43UxX4WDrq).GetValue(out string projectName);
            // An empty project name falls back to "\Default"; Switch_Boolean returns its third
            // argument when the condition holds and its second otherwise.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean(projectName == "", projectName, "\\Default", out projectName);
            __p_SfT4QRWS3byLr63ZNLiMMP = __p_SfT4QRWS3byLr63ZNLiMMP.GetValue(out bool saveBang);
            // Holds the set-preset bang stored by the preset step on the previous frame, so a
            // preset set on frame N triggers a save on frame N + 1, after the preset channels have
            // had a frame to take the new values.
            __p_LhjPXrahXrIMRI1LFKsHef = __p_LhjPXrahXrIMRI1LFKsHef.GetValue(out bool presetSetBefore);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(saveBang, presetSetBefore, out bool save);
            // The tuple order (names, values, strings, floats, colours) is the order the loaded
            // tuple is unpacked in below. The three saved spreads still hold what the previous
            // frame stored, since they are rebuilt later in this frame.
            ToSave = Tuple.Create(PresetNames, PresetValues, SavedSpreadString, SavedFloatSpread, SavedColorSpread);
            // Reads the project file when readProject is set and writes ToSave when save is set;
            // asRead marks the frame whose loaded data is valid, and actualProject is the path
            // that was used.
            __p_J4coikwoM7NMvtiBfYAiGb = __p_J4coikwoM7NMvtiBfYAiGb.Update(readProject, projectPath, projectName, save, ToSave, out var loaded, out VL.Lib.IO.Path actualProject, out bool asRead);
            __slot_A2GpAfSFLa3QKh3sH1K0JJ = actualProject.ToString();
            // Only on a read frame do the loaded parts replace the fields; every later step that
            // checks asRead restores its widgets from these same values on that one frame.
            if (asRead)
            {
                // Item1 to Item5 follow the ToSave order: names, values, strings, floats, colours.
                PresetNames = loaded.Item1;
                PresetValues = loaded.Item2;
                SavedSpreadString = loaded.Item3;
                SavedFloatSpread = loaded.Item4;
                SavedColorSpread = loaded.Item5;
            }
            // Local copies taken after the possible load; SavedSpreadString and SavedFloatSpread
            // are rebuilt later in this frame, and the restore steps need the loaded values, not
            // the new ones.
            var savedStrings = SavedSpreadString;
            var savedFloats = SavedFloatSpread;

            // Reads each track key's integer from its channel, with 0 as the default; these values
            // feed the pattern radios, the set-preset step and the OSC global track.
            __p_Czc98lPkAO5P7S9TeuNEDg = __p_Czc98lPkAO5P7S9TeuNEDg.Update<Spread<string>, __AdaptiveImplementations__HAaEGpIOqA0P646Q9UVmUJ>(trackKeys, 0, out Spread<int> trackValues);
            ActualPaternsValues = trackValues;
            // On open the TC tracks take the program model's values
            __p_LBRKpQLm5ClL81GdmzSOA5 = __p_LBRKpQLm5ClL81GdmzSOA5.Update(trackKeys, Spread.Create(p0, p1, p2, p3, p4, p5, p6, p7, pGlobal), Spread.Create(onOpen, onOpen, onOpen, onOpen, onOpen, onOpen, onOpen, onOpen, onOpen));

            // The three preset lists: a row per preset; pressing a row (or its learned MIDI note) applies its values to the TC tracks
            var notes = __slot_TtdVWWzZnc4LhSw9suaBbj;
            // The offsets 0, 10 and 20 map a list's row i to note slot offset + i, so preset 14
            // (list B, row 4) listens to note slot 14.
            Spread<bool> hoveredA = PresetListA(Node_Context, presetLabels, notes, 0);
            Spread<bool> hoveredB = PresetListB(Node_Context, presetLabels, notes, 10);
            Spread<bool> hoveredC = PresetListC(Node_Context, presetLabels, notes, 20);
            // Concatenating the three hover spreads gives one flag per preset in global order,
            // which the MIDI step receives together with the learn flag and the hovered macro
            // index.
            __pin_group_Input_In_EROqU8mwIHRPkvNPopj5O7 = Spread.Create<IEnumerable<bool>>(hoveredA, hoveredB, hoveredC);
            _VL_Collections_.Collections.Spread._Operations_.Concat(__pin_group_Input_In_EROqU8mwIHRPkvNPopj5O7, out Spread<bool> overed);
            OveredPreset = overed;
            // These calls must come after the list calls: each one reads the pressed flags its
            // list committed during this frame.
            ApplyPresetsA(Node_Context, trackKeys, presetValues);
            ApplyPresetsB(Node_Context, trackKeys, presetValues);
            ApplyPresetsC(Node_Context, trackKeys, presetValues);

            // Setting a preset: the name typed and the tracks' values go to the preset picked in the dropdown
            __p_EAxnCCkfVDuNKTZ55ce3uk = __p_EAxnCCkfVDuNKTZ55ce3uk.SetExternalComponents(__pin_group_Component_In_EAxnCCkfVDuNKTZ55ce3uk).GetValue(out int presetSlot);
            __p_GoV2YCZD3ydPvbHoH4mriC = __p_GoV2YCZD3ydPvbHoH4mriC.GetValue(out string presetName);
            __p_PkgNIUR3AkxOvw0i2x6Czu = __p_PkgNIUR3AkxOvw0i2x6Czu.GetValue(out bool setPreset);
            // The dropdown slot is split into column and row, so slot 23 targets column 2, row 3.
            // The typed name and the current track values form the new preset, taken when
            // setPreset is true.
            __p_AawQyvpg1iHNWVerGzzeLk = __p_AawQyvpg1iHNWVerGzzeLk.Update(PresetNames, PresetValues, presetSlot / 10, presetSlot % 10, PresetNamesGlobal, Tuple.Create(presetName, trackValues), setPreset);
            // Stores this frame's set bang; the project step reads it back on the next frame to
            // trigger a save.
            __p_LhjPXrahXrIMRI1LFKsHef = __p_LhjPXrahXrIMRI1LFKsHef.SetValue(setPreset);
            __slot_PcdRWZRBjHbOb3Mppccw1d = presetName;
            __slot_ROt9lKjAV62PDJOtMGjkpy = presetSlot;

            // Patterns: a radio group per TC track; a choice goes to its track, a track's value shows in its group
            var patternLoop = (__loop_DQVLbAHHvEYPBiblr2f2UV ?? new ImmutableLifetimeManager(null)).GetIterator(Node_Context);
            var patternElements = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_NSaGHLipyNkOVtcHrH6iNB, 9);
            var patternValues = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_DJ82PkAaJ8zLk4HaJ3Lepo, 9);
            var patternChosen = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_TxSS0FSBYm4PeREATXzvVP, 9);
            try
            {
                // One radio group per track key; the 9 given to the builders is only a capacity
                // hint.
                for (int i = 0; i < trackKeys.Count; i++)
                {
                    if (!patternLoop.MoveNext(out __S996GILaazsPZgoaAAMQ7A row))
                        patternLoop.Add(row = new __S996GILaazsPZgoaAAMQ7A
                        {
                            __p_VnpGXWACL6lN7l44oZuYJY = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(Node_Context.CreateSubContext("HAaEGpIOqA0P646Q9UVmUJ", "VngTEROTF4iQ5c34xDbLOV")),
                            __p_BrFHaQEuq9DMYlW5xalGzr = VL.Lib.Reactive.HoldLatest<int>.Create(Node_Context.CreateSubContext("HAaEGpIOqA0P646Q9UVmUJ", "BrDTcGRki4RTWeI2sfjRsc"), 0),
                        });
                    // PaternsNumbres supplies the entry labels; GetValueChanged gives the user's
                    // choices as an observable.
                    var radio = row.__p_VnpGXWACL6lN7l44oZuYJY.SetEntriesLabel(PaternsNumbres).GetValueChanged(out IObservable<int> chosen);
                    // HoldLatest keeps the last chosen pattern; onData is true only on a frame
                    // that brought a new choice.
                    row.__p_BrFHaQEuq9DMYlW5xalGzr = row.__p_BrFHaQEuq9DMYlW5xalGzr.Update(chosen, out int pattern, out bool onData);
                    // Track i's channel value, 0 when the spread has no such slot.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(trackValues, 0, i, out int trackValue);
                    // A choice made this frame wins; otherwise the group shows the track's channel
                    // value, so a change made elsewhere, such as by a preset, appears in the
                    // radio.
                    _CoreLibBasics_.Control._Operations_.Switch_Boolean(onData, trackValue, pattern, out pattern);
                    row.__p_VnpGXWACL6lN7l44oZuYJY = radio.SetValue(pattern).GetWidget(out IElementum_I element);
                    row.__slot_DrBNlHYTUNEQUe6wLU8KDV = onData;
                    // The three builders stay index-aligned with trackKeys, which the sender loop
                    // below relies on.
                    patternLoop.Update(row);
                    patternElements.Add(element);
                    patternValues.Add(pattern);
                    patternChosen.Add(onData);
                }
            }
            finally
            {
                // The commits run in finally, so the stored rows and spreads are replaced even if
                // an iteration throws.
                __loop_DQVLbAHHvEYPBiblr2f2UV = patternLoop.Commit();
                __cp_NSaGHLipyNkOVtcHrH6iNB = patternElements.Commit();
                __cp_DJ82PkAaJ8zLk4HaJ3Lepo = patternValues.Commit();
                __cp_TxSS0FSBYm4PeREATXzvVP = patternChosen.Commit();
            }
            // A second loop over the same keys sends each track's value; indexing the committed
            // pattern spreads by i holds because both loops run trackKeys.Count times.
            var senderLoop = (__loop_M3oYql20JGWMAFXSHyDi6z ?? new ImmutableLifetimeManager(null)).GetIterator(Node_Context);
            try
            {
                for (int i = 0; i < trackKeys.Count; i++)
                {
                    if (!senderLoop.MoveNext(out __Uj9bbUapaoYP1oQzn7fqNE row))
                        senderLoop.Add(row = new __Uj9bbUapaoYP1oQzn7fqNE { __p_TYolxtLUGUoO6Jd5kYny5m = globalChannelSender_PzobBnMJTr5Pemn5NC1n1o.Create(Node_Context.CreateSubContext("HAaEGpIOqA0P646Q9UVmUJ", "TYvhizQKWIeI9Tl4qXqf1x")) });
                    // Passes the track key, the shown pattern and whether the radio was used this
                    // frame, so the flag marks exactly the frames with a new choice.
                    row.__p_TYolxtLUGUoO6Jd5kYny5m = row.__p_TYolxtLUGUoO6Jd5kYny5m.Update(trackKeys[i], __cp_DJ82PkAaJ8zLk4HaJ3Lepo[i], __cp_TxSS0FSBYm4PeREATXzvVP[i]);
                    senderLoop.Update(row);
                }
            }
            finally
            {
                __loop_M3oYql20JGWMAFXSHyDi6z = senderLoop.Commit();
            }
            // The pattern widgets go into their container element, which the layout places further
            // down.
            __p_IlhXS6oKoj9MNFHBR8OMsD = __p_IlhXS6oKoj9MNFHBR8OMsD.SetInput(__cp_NSaGHLipyNkOVtcHrH6iNB);

            // Macros: a rotary per macro, moved by hand or by its learned MIDI controller; a turn goes to its TC track
            var controllerValues = __slot_BeT4WQYOnAiLQtSfvjeEMl;
            var controllerOnData = __slot_DbQuN77rYwSM1vRBhv427v;
            // Rows here hold a rotary, its components, a MIDI menu, a hold node, a name field and
            // the stack that joins them.
            var macroLoop = (__loop_FAIzFIhWP1cLw901HSQdvj ?? new ImmutableLifetimeManager(null)).GetIterator(Node_Context);
            var macroElements = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_CjMROJJ4RWHLL0pkjxHpx0, 8);
            var macroValues = VL.Core.Utils.CollectionBuilders.GetBuilder<object>(__cp_Vzei9NSvPTiPNFixj6IBIE, 8);
            var macroNames = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_RU61WzOqb0TOyE31fwAWqQ, 8);
            var macroHovered = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_UoUuBQ3nPfTQBd0ciHj6Gq, 8);
            var macroTurned = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_DfbebCUoOnhLQN3GjDUJH3, 8);
            try
            {
                // Always eight macros, whatever the track count; their values go to the first
                // eight track keys further down.
                for (int i = 0; i < 8; i++)
                {
                    if (!macroLoop.MoveNext(out __VmWo9IbZQL0OlY8de7OUyh row))
                    {
                        // One sub-context is shared by all nodes of a new row.
                        var rc = Node_Context.CreateSubContext("HAaEGpIOqA0P646Q9UVmUJ", "FATqCUnUL8hSy717EQAhzl");
                        // A new row's name field starts as "Macro 1" to "Macro 8", from i + 1; a
                        // loaded project can replace it.
                        macroLoop.Add(row = new __VmWo9IbZQL0OlY8de7OUyh
                        {
                            __p_Oxyk5oHqo20NnnjZQo5iQ0 = _VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6.Create(rc),
                            __p_KcYDPcLsiTONd5mW0P5FOA = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.Create(rc),
                            __p_FsDxAx3bjHZQEdkeEBd99O = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(rc),
                            __p_LrcNw9shNKLLJkb0QhumJj = _VL_Elementa_Component_Taskable_.Elementa.Component.Taskable_AK3EJvjj3IEQDGWCsLI8Fr.Create(rc),
                            __p_VazKz3JDkFkOKSnvLzA8wA = ContextMenuMidi_SvMkatnwBBwOMQBI5yRlWB.Create(rc),
                            __p_JUOzPYhuGWAPXSQ9o0i1U0 = VL.Lib.Reactive.HoldLatest<float>.Create(rc, 0f),
                            __p_VlfBUt2we1yPP0kSfjmjL5 = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(rc).SetValue("Macro " + (i + 1)),
                            __p_IVk3NCIPN30MDG4hzJeaMJ = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.Create(rc),
                            __p_R7EbMR3qzxWMi3JHkMhdRC = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB.Create(rc, _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<IComponent_I>()),
                            __p_BCxZiaLsmGrPyVO7iXL4Vv = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.Create(rc),
                        });
                    }
                    // Slot i of the controller spreads, false and 0 when that controller has no
                    // data.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(controllerOnData, false, i, out bool midiOnData);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(controllerValues, 0f, i, out float midiValue);
                    var rotary = row.__p_Oxyk5oHqo20NnnjZQo5iQ0;
                    // Incoming MIDI sets the rotary itself, so the hand and the controller move
                    // the same widget.
                    if (midiOnData) rotary = rotary.SetValue(midiValue);
                    // The MIDI context menu gives a task, which goes to the Taskable component so
                    // the rotary carries that menu.
                    row.__p_VazKz3JDkFkOKSnvLzA8wA = row.__p_VazKz3JDkFkOKSnvLzA8wA.Update(out ITask_I task);
                    row.__pin_group_Task_In_LrcNw9shNKLLJkb0QhumJj = Spread.Create(task);
                    row.__p_LrcNw9shNKLLJkb0QhumJj = row.__p_LrcNw9shNKLLJkb0QhumJj.SetTasks(row.__pin_group_Task_In_LrcNw9shNKLLJkb0QhumJj);
                    // The rotary gets layout, hover and task components; the Hoverable one is read
                    // back below to find the hovered macro.
                    row.__pin_group_Component_In_Oxyk5oHqo20NnnjZQo5iQ0 = Spread.Create<IComponent_I>(row.__p_KcYDPcLsiTONd5mW0P5FOA, row.__p_FsDxAx3bjHZQEdkeEBd99O, row.__p_LrcNw9shNKLLJkb0QhumJj);
                    rotary = rotary.SetExternalComponents(row.__pin_group_Component_In_Oxyk5oHqo20NnnjZQo5iQ0).GetValueChanged(out IObservable<float> turned).GetWidget(out IElementum_I rotaryElement);
                    // value keeps the last turn; onData is true only on a frame with a new turn,
                    // and it becomes the write flag for the macro's track.
                    row.__p_JUOzPYhuGWAPXSQ9o0i1U0 = row.__p_JUOzPYhuGWAPXSQ9o0i1U0.Update(turned, out float value, out bool onData);
                    row.__pin_group_Component_In_VlfBUt2we1yPP0kSfjmjL5 = Spread.Create<IComponent_I>(row.__p_IVk3NCIPN30MDG4hzJeaMJ);
                    // On a read frame, saved string 2 + i is macro i's name, so macro 0 takes
                    // index 2 and macro 7 index 9; a saved list too short for i leaves the name as
                    // it is.
                    if (asRead && savedStrings.Count > 2 + i) row.__p_VlfBUt2we1yPP0kSfjmjL5 = row.__p_VlfBUt2we1yPP0kSfjmjL5.SetValue(savedStrings[2 + i]);
                    row.__p_VlfBUt2we1yPP0kSfjmjL5 = row.__p_VlfBUt2we1yPP0kSfjmjL5.SetExternalComponents(row.__pin_group_Component_In_VlfBUt2we1yPP0kSfjmjL5).GetValue(out string name).GetWidget(out IElementum_I nameElement);
                    row.__pin_group_Input_In_Gj4DQ8Fb2YlMZDpWPukuvU = Spread.Create(rotaryElement, nameElement);
                    row.__pin_group_Component_In_R7EbMR3qzxWMi3JHkMhdRC = Spread.Create<IComponent_I>(row.__p_BCxZiaLsmGrPyVO7iXL4Vv);
                    // The rotary sits above its name field, stacked vertically in one element per
                    // macro.
                    row.__p_R7EbMR3qzxWMi3JHkMhdRC = row.__p_R7EbMR3qzxWMi3JHkMhdRC.SetInput(row.__pin_group_Input_In_Gj4DQ8Fb2YlMZDpWPukuvU).SetExternalComponents(row.__pin_group_Component_In_R7EbMR3qzxWMi3JHkMhdRC).GetWidget(out IElementum_I macroElement);
                    row.__p_FsDxAx3bjHZQEdkeEBd99O = row.__p_FsDxAx3bjHZQEdkeEBd99O.GetHovered(out bool hovered);
                    row.__p_Oxyk5oHqo20NnnjZQo5iQ0 = rotary;
                    row.__slot_RuIajx4ntTVLH3naZBkkdx = onData;
                    macroLoop.Update(row);
                    macroElements.Add(macroElement);
                    // The rotary value is scaled by 127 and the cast truncates: 0.5 gives 63 (63.5
                    // cut down), 1 gives 127.
                    macroValues.Add((int)(value * 127));
                    macroNames.Add(name);
                    macroHovered.Add(hovered);
                    macroTurned.Add(onData);
                }
            }
            finally
            {
                // Committed in finally, like the pattern loop, so later steps and the next frame
                // see whole spreads.
                __loop_FAIzFIhWP1cLw901HSQdvj = macroLoop.Commit();
                __cp_CjMROJJ4RWHLL0pkjxHpx0 = macroElements.Commit();
                __cp_Vzei9NSvPTiPNFixj6IBIE = macroValues.Commit();
                __cp_RU61WzOqb0TOyE31fwAWqQ = macroNames.Commit();
                __cp_UoUuBQ3nPfTQBd0ciHj6Gq = macroHovered.Commit();
                __cp_DfbebCUoOnhLQN3GjDUJH3 = macroTurned.Commit();
            }
            MacroNamesLive = Spread.Create(__cp_RU61WzOqb0TOyE31fwAWqQ);
            // The first hovered macro's index, or -1 when none is hovered; the MIDI step gets it
            // as the hovered macro.
            _VL_Collections_.Collections.Spread._Operations_.IndexOf(__cp_UoUuBQ3nPfTQBd0ciHj6Gq, true, out int macroSnifferIndex);
            __slot_DhpYYiNwkGxOhdDtLk0aZd = macroSnifferIndex;
            __p_R2ijWpFPFOWPnLpjn82pAX = __p_R2ijWpFPFOWPnLpjn82pAX.SetInput(__cp_CjMROJJ4RWHLL0pkjxHpx0);

            // The TC tracks the macros turned, and the presets a project file brought, go to their channels
            __pin_group_Input_In_KbmERJbd4vfOCSZMplsObR = __cp_RU61WzOqb0TOyE31fwAWqQ;
            // Keys, values and flags are built in the same order: eight macro entries first, then
            // one per global preset, so 30 presets give 38 entries, matching the capacity hint.
            var loadedPresets = VL.Core.Utils.CollectionBuilders.GetBuilder<object>(__cp_Vzei9NSvPTiPNFixj6IBIE, 38);
            var writeFlags = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__slot_Ivju4HdRFgGQbXLDjoNpQK, 38);
            // Macro i writes its integer to track key i, flagged when it was turned this frame.
            for (int i = 0; i < 8; i++) { loadedPresets.Add(__cp_Vzei9NSvPTiPNFixj6IBIE[i]); writeFlags.Add(__cp_DfbebCUoOnhLQN3GjDUJH3[i]); }
            // Preset i is looked up in column i / 10, row i % 10, falling back to an empty name
            // and value: i = 25 reads column 2, row 5.
            for (int i = 0; i < PresetNamesGlobal.Count; i++)
            {
                _VL_Collections_.Collections.Spread._Operations_.GetSlice(PresetNames, Spread<string>.Empty, i / 10, out var names);
                _VL_Collections_.Collections.Spread._Operations_.GetSlice(PresetValues, Spread<Spread<int>>.Empty, i / 10, out var values);
                _VL_Collections_.Collections.Spread._Operations_.GetSlice(names, "", i % 10, out var name);
                _VL_Collections_.Collections.Spread._Operations_.GetSlice(values, Spread<int>.Empty, i % 10, out var presetValue);
                loadedPresets.Add(Tuple.Create(name, presetValue));
                // Presets are flagged only on a read frame, which moves loaded presets into their
                // channels so the next frame's rebuild picks them up.
                writeFlags.Add(asRead);
            }
            __slot_Ivju4HdRFgGQbXLDjoNpQK = writeFlags.Commit();
            // Take(trackKeys, 8) pairs with the eight macro values, and the global preset names
            // follow as the keys for the preset tuples.
            __pin_group_Input_In_DT2DefjHBZdMM2fksfl1Bo = Spread.Create<IEnumerable<string>>(System.Linq.Enumerable.Take(trackKeys, 8), PresetNamesGlobal);
            _VL_Collections_.Collections.Spread._Operations_.Concat(__pin_group_Input_In_DT2DefjHBZdMM2fksfl1Bo, out Spread<string> writeKeys);
            __p_LHFaKrIlvlbOwDtQdXnt5h = __p_LHFaKrIlvlbOwDtQdXnt5h.Update(writeKeys, loadedPresets.Commit(), __slot_Ivju4HdRFgGQbXLDjoNpQK);

            // MIDI: the input chosen, learn (the panel's toggle or the "MidiLearn" channel), the hovered macro and presets
            __p_OmToezkuaD1OqbbuGVyeUv = __p_OmToezkuaD1OqbbuGVyeUv.GetValue(out bool learnToggle);
            // A "MidiLearn" channel, false by default, lets other parts of the program switch
            // learning on.
            __p_Dg5Z6TSJSW7PKv1ixc8P6c = __p_Dg5Z6TSJSW7PKv1ixc8P6c.Update<Spread<string>, __AdaptiveImplementations__HAaEGpIOqA0P646Q9UVmUJ>(Spread.Create("MidiLearn"), false, out Spread<bool> learnChannel);
            // OR_Spectral folds the spread into one flag that is true if any element is true.
            _VL_Collections_.Collections.Sequence._Operations_.OR_Spectral(learnChannel, out bool learnChannelOn);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(learnToggle, learnChannelOn, out bool learn);
            __p_Tj9kJy90smvQHL8w5q0uES = __p_Tj9kJy90smvQHL8w5q0uES.SetExternalComponents(__pin_group_Component_In_Tj9kJy90smvQHL8w5q0uES).GetValue(out int midiInput);
            // Saved strings 10 to 17 hold the eight macro controller pairs and 18 to 47 the thirty
            // preset note pairs, in the layout written at the end of the frame.
            MidiPairs(savedStrings, 10, 8, out Spread<Spread<int>> savedMacroPairs);
            MidiPairs(savedStrings, 18, 30, out Spread<Spread<int>> savedNotePairs);
            // Fed the learn state, input index, hovered macro, read flag, saved pairs and hovered
            // presets, it returns the input names, controller and note states, and the live pairs;
            // the states go to fields used by the macros and preset lists on the next frame.
            __p_UGJUCU6qvmFMhGv6bfgZpe = __p_UGJUCU6qvmFMhGv6bfgZpe.Update(learn, midiInput, macroSnifferIndex, asRead, savedMacroPairs, savedNotePairs, OveredPreset,
                out Spread<string> midiInputs, out Spread<float> newControllerValues, out Spread<bool> newControllerOnData, out Spread<Spread<int>> midiParams,
                out Spread<bool> notesValues, out Spread<bool> notesOnData, out Spread<Spread<int>> noteSpread);
            MidiInputs = midiInputs;
            MidiParamsLive = midiParams;
            MidiNoteSpreadLive = noteSpread;
            __slot_BeT4WQYOnAiLQtSfvjeEMl = newControllerValues;
            __slot_DbQuN77rYwSM1vRBhv427v = newControllerOnData;
            __slot_TtdVWWzZnc4LhSw9suaBbj = notesValues;
            __slot_LPdXKehrKI8MqQyR7OjhVc = notesOnData;
            // Builds one index per input from 0 and the input count; the dropdown shows them
            // labelled by input name, and the chosen index is read back on the next frame.
            __p_MABMNQAso9APt9gTDtuKRw = __p_MABMNQAso9APt9gTDtuKRw.Update(0, midiInputs.Count, out Spread<int> midiInputIndices);
            __p_Tj9kJy90smvQHL8w5q0uES = __p_Tj9kJy90smvQHL8w5q0uES.SetEntries(midiInputIndices).SetEntriesLabel(midiInputs);

            // Text: fonts, the animated text and its settings
            __p_VNFqNtf52CsLjULvUbKOtI = __p_VNFqNtf52CsLjULvUbKOtI.SetExternalComponents(__pin_group_Component_In_VNFqNtf52CsLjULvUbKOtI).GetValue(out string font);
            // Saved string 1 is the font, "" when absent.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(savedStrings, "", 1, out string savedFont);
            __p_ELA9cZHTbKyPCweJe0PLBh = __p_ELA9cZHTbKyPCweJe0PLBh.Update(Spread.Create(savedFont), out Spread<int> savedFontIndex, out Spread<string> fontFamilies);
            __p_A2cEPn8cqszMJyx0aXdGsV = __p_A2cEPn8cqszMJyx0aXdGsV.GetValue(out Spread<int> savedFontFound).SetValue(savedFontIndex);
            if (asRead) __p_VNFqNtf52CsLjULvUbKOtI = __p_VNFqNtf52CsLjULvUbKOtI.SetValue(savedFont);
            // Looks the chosen font up in the font families; font ?? "" keeps a null selection
            // from reaching the lookup.
            __p_K15mlV8eSXCNvI2iCKazD4 = __p_K15mlV8eSXCNvI2iCKazD4.Update(Spread.Create(font ?? ""), out Spread<int> fontIndex, out Spread<string> fontList);
            // The font list fills the dropdown's entries and uses the same names as their labels.
            __p_TvnvxLREymCMiPkgbRJ27I = __p_TvnvxLREymCMiPkgbRJ27I.GetValue(out Spread<string> fontEntries).SetValue(fontList);
            __p_VNFqNtf52CsLjULvUbKOtI = __p_VNFqNtf52CsLjULvUbKOtI.SetEntries(fontEntries).SetEntriesLabel(fontEntries);
            // fontFound is the first index, or -1 if the spread is empty; any negative value falls
            // back to "Arial".
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(fontIndex, -1, 0, out int fontFound);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean(fontFound < 0, font, "Arial", out font);
            __slot_Dv0vj3Y9JuDM7ymGJqbfhd = font;
            // Each value widget gets its component group before it is read below.
            __pin_group_Component_In_ViqL1EwxOSANJA924yvADb = Spread.Create<IComponent_I>(__p_VTo80XKhklKQIFSdIeQmZc);
            __pin_group_Component_In_ACwQORVSmvrLGEM5R1TKNk = Spread.Create<IComponent_I>(__p_SM7zzEDFMR3OZ0JH49sv2t);
            __pin_group_Component_In_MakKUg40NE7QNKHV0R6kg9 = Spread.Create<IComponent_I>(__p_LE5LtWPBu4ZP8Uw6zma33l);
            __pin_group_Component_In_Njemn0jiky2NV6kvduaBs6 = Spread.Create<IComponent_I>(__p_NdqYQDB7tXkLVE7HITk28K);
            __pin_group_Component_In_ScHwak7Ptu7Lmbs82rQGf9 = Spread.Create<IComponent_I>(__p_HaNrHKgifxBPC4lbyTNxtF);
            if (asRead)
            {
                // Saved string 0 is the text, restored into the text field.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice(savedStrings, "", 0, out string savedText);
                __p_MakKUg40NE7QNKHV0R6kg9 = __p_MakKUg40NE7QNKHV0R6kg9.SetValue(savedText);
                // The four floats are restored only when exactly four were saved, in the order
                // speed, line width, text size, master, which is the order they are packed in
                // below.
                if (savedFloats.Count == 4)
                {
                    __p_ACwQORVSmvrLGEM5R1TKNk = __p_ACwQORVSmvrLGEM5R1TKNk.SetValue(savedFloats[0]);
                    __p_VqMMRhF7fZhNLcQHChXx0G = __p_VqMMRhF7fZhNLcQHChXx0G.SetValue(savedFloats[1]);
                    __p_D0a0VPSbpg5LAMNX9ffXD7 = __p_D0a0VPSbpg5LAMNX9ffXD7.SetValue(savedFloats[2]);
                    __p_ABHs4fpIt6QPqVuX8CC861 = __p_ABHs4fpIt6QPqVuX8CC861.SetValue(savedFloats[3]);
                }
                // Only the first saved colour is used, and only when one exists.
                if (SavedColorSpread.Count > 0) __p_MXRTpIRAtDRLlCbtzMROU0 = __p_MXRTpIRAtDRLlCbtzMROU0.SetValue(SavedColorSpread[0]);
            }
            __p_ViqL1EwxOSANJA924yvADb = __p_ViqL1EwxOSANJA924yvADb.SetExternalComponents(__pin_group_Component_In_ViqL1EwxOSANJA924yvADb).GetValue(out bool textOn);
            __p_Njemn0jiky2NV6kvduaBs6 = __p_Njemn0jiky2NV6kvduaBs6.SetExternalComponents(__pin_group_Component_In_Njemn0jiky2NV6kvduaBs6).GetValue(out bool leftRight);
            __p_ACwQORVSmvrLGEM5R1TKNk = __p_ACwQORVSmvrLGEM5R1TKNk.SetExternalComponents(__pin_group_Component_In_ACwQORVSmvrLGEM5R1TKNk).GetValue(out float speed);
            __p_MakKUg40NE7QNKHV0R6kg9 = __p_MakKUg40NE7QNKHV0R6kg9.SetExternalComponents(__pin_group_Component_In_MakKUg40NE7QNKHV0R6kg9).GetValue(out string text);
            __p_VqMMRhF7fZhNLcQHChXx0G = __p_VqMMRhF7fZhNLcQHChXx0G.GetValue(out float lineWidth);
            __p_D0a0VPSbpg5LAMNX9ffXD7 = __p_D0a0VPSbpg5LAMNX9ffXD7.GetValue(out float textSize);
            __p_ScHwak7Ptu7Lmbs82rQGf9 = __p_ScHwak7Ptu7Lmbs82rQGf9.SetExternalComponents(__pin_group_Component_In_ScHwak7Ptu7Lmbs82rQGf9).GetValue(out int width);
            __p_JBNrZ2LWePmPspD8jTh7uj = __p_JBNrZ2LWePmPspD8jTh7uj.GetValue(out int height);
            __p_MXRTpIRAtDRLlCbtzMROU0 = __p_MXRTpIRAtDRLlCbtzMROU0.GetValue(out Color4 color);
            __p_ABHs4fpIt6QPqVuX8CC861 = __p_ABHs4fpIt6QPqVuX8CC861.GetValue(out float master);
            __slot_I8euGPUrZuzOKZSN8E2SQR = text;
            // Width and height form the size of the text image and of the plain rectangle texture.
            __slot_Ls6le6GM2PSPhUt5jKYolb = new Int2(width, height);
            // Renders the animated text from direction, speed, text, line width, font, size,
            // colour and on state; the image feeds a preview widget and the texture a Spout
            // sender.
            __p_EZNHldeKCnYQcW56gBwKFB = __p_EZNHldeKCnYQcW56gBwKFB.Update(leftRight, speed, text, lineWidth, new VL.Lib.Text.FontList(font), textSize, __slot_Ls6le6GM2PSPhUt5jKYolb, color, textOn, out SkiaSharp.SKImage textImage, out Stride.Graphics.Texture textTexture);
            __p_KG2l0uqvpb4LTnyy0sGWnm = __p_KG2l0uqvpb4LTnyy0sGWnm.SetValue(textImage);

            // Settings the panel shares on its global channels, and reads back from them
            __pin_group_Input_In_Tdbyh4xq4J7NR9dm06hExt = Spread.Create(speed, lineWidth, textSize, master);
            SavedFloatSpread = __pin_group_Input_In_Tdbyh4xq4J7NR9dm06hExt;
            __pin_group_Input_In_SRHsWMqHY74NoVVgj8Jojv = Spread.Create(color);
            SavedColorSpread = __pin_group_Input_In_SRHsWMqHY74NoVVgj8Jojv;
            // Key i gets value i: TextSpeed is speed, TextLineWidth line width, TextSize text
            // size, Master master. Speed and master are flagged only when they differ from last
            // frame, line width and size on every frame.
            __p_M6UmxTG6nqSNaJeaMJ4nqQ = __p_M6UmxTG6nqSNaJeaMJ4nqQ.Update(Spread.Create("TextSpeed", "TextLineWidth", "TextSize", "Master"), SavedFloatSpread, Spread.Create(speed != __slot_VjCPdJ2F1bVPdtIuCc7GU8, true, true, master != __slot_RO5LSMwVbADOEOCvEHxidc));
            // Stored after the comparison so the next frame compares against this frame's values.
            __slot_VjCPdJ2F1bVPdtIuCc7GU8 = speed;
            __slot_RO5LSMwVbADOEOCvEHxidc = master;
            // Reads the "Master" channel back, with the local master as its default, into a field.
            __p_CAsD60xsDEYOT0IEHmC9SP = __p_CAsD60xsDEYOT0IEHmC9SP.Update<Spread<string>, __AdaptiveImplementations__HAaEGpIOqA0P646Q9UVmUJ>(Spread.Create("Master"), master, out __slot_Ak5Iir0HeXZNeIiwCsQzpa);

            // Logos: two chosen image files and the first file of the save folder's Logo folder
            __p_K4JEndEJ4iPMhx9TbA1uU1 = __p_K4JEndEJ4iPMhx9TbA1uU1.SetExternalComponents(__pin_group_Component_In_K4JEndEJ4iPMhx9TbA1uU1).GetValue(out VL.Lib.IO.Path logo1Path);
            __p_KtEC4Cn4mZ1PMov7Ud3kty = __p_KtEC4Cn4mZ1PMov7Ud3kty.SetExternalComponents(__pin_group_Component_In_KtEC4Cn4mZ1PMov7Ud3kty).GetValue(out VL.Lib.IO.Path logo2Path);
            // A null path leaves the stored logo path unchanged.
            if (logo1Path != null) Logo1Path = logo1Path;
            if (logo2Path != null) Logo2Path = logo2Path;
            __p_CFcrK3vhFqFOuVzPNACPGO = __p_CFcrK3vhFqFOuVzPNACPGO.GetValue(out bool showLogo1);
            __p_BxcVj17dY31Nkv8Hbd4dsb = __p_BxcVj17dY31Nkv8Hbd4dsb.GetValue(out bool showLogo2);
            __p_HxSgLmimtTCNznK9GK9n0L = __p_HxSgLmimtTCNznK9GK9n0L.Update<Spread<string>, __AdaptiveImplementations__HAaEGpIOqA0P646Q9UVmUJ>(Spread.Create("ShowLogo1", "ShowLogo2"), false, out Spread<bool> showLogos);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(showLogos, false, 0, out bool showLogo1Channel);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(showLogos, false, 1, out bool showLogo2Channel);
            // A logo shows when its panel toggle or its channel flag is on.
            ShowLogo1 = showLogo1 || showLogo1Channel;
            ShowLogo2 = showLogo2 || showLogo2Channel;
            // Holds the fallback host, node context and this instance; its methods act as the
            // create, update and dispose delegates of the two logo regions.
            var readers = new ImageReaderOperations { __fallback___279 = __fallback__, nc_283 = Node_Context, instance = this };
            var regions = new b { __fallback___279 = __fallback__, nc_283 = Node_Context, u = this };
            // Each logo is read in its own Try region, kept in its own region and Try fields, with
            // the path as the only input and the first output taken as an SKImage.
            var logo1 = (SkiaSharp.SKImage)RunRegion(ref __customRegion_HjMzsW7OEA5OBAtCaXpg7b, ref __p_HjMzsW7OEA5OBAtCaXpg7b, new object[] { Logo1Path }, new object[0], readers.UpdateFirstReader, readers.RestoreFirstReader, readers.CreateFirstReader);
            var logo2 = (SkiaSharp.SKImage)RunRegion(ref __customRegion_Q5NrymGi90kMZQDIyKx3QN, ref __p_Q5NrymGi90kMZQDIyKx3QN, new object[] { Logo2Path }, new object[0], readers.UpdateSecondReader, readers.RestoreSecondReader, readers.CreateSecondReader);
            // The first file of the Logo folder list, or a default path when the list is empty.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(logoFiles, _CoreLibBasics_.IO.Path._Operations_.CreateDefault(), 0, out VL.Lib.IO.Path folderLogoPath);
            var folderLogo = (SkiaSharp.SKImage)RunRegion(ref __customRegion_Ami28D72TWHLEGHqHyZ7g8, ref __p_Ami28D72TWHLEGHqHyZ7g8, new object[] { folderLogoPath }, new object[0], regions.ab, regions.ac, regions.ad);
            // A hidden logo passes null, so its image widget shows nothing while the reader keeps
            // running.
            __p_DLMs2w3HbhhOueNEwbjtdH = __p_DLMs2w3HbhhOueNEwbjtdH.SetExternalComponents(__pin_group_Component_In_DLMs2w3HbhhOueNEwbjtdH).SetValue(ShowLogo1 ? logo1 : null);
            __p_BBWZEJZN0xZMX9zDuHzyE2 = __p_BBWZEJZN0xZMX9zDuHzyE2.SetExternalComponents(__pin_group_Component_In_BBWZEJZN0xZMX9zDuHzyE2).SetValue(ShowLogo2 ? logo2 : null);
            __p_RjjJfYk8z08MGjeqzLiUCh = __p_RjjJfYk8z08MGjeqzLiUCh.SetValue(folderLogo).GetWidget(out IElementum_I folderLogoElement);
            // The third spread is a changed flag: true only when the toggle differs from the value
            // stored on the last frame.
            __p_GmirXBtO3tJNOpQO9dgg1P = __p_GmirXBtO3tJNOpQO9dgg1P.Update(Spread.Create("ShowLogo1"), Spread.Create(showLogo1), Spread.Create(showLogo1 != __slot_FN50VULwQU8PsihLFdahP0));
            __p_GS2VEuhRCUeL7Pbw4AxBQv = __p_GS2VEuhRCUeL7Pbw4AxBQv.Update(Spread.Create("ShowLogo2"), Spread.Create(showLogo2), Spread.Create(showLogo2 != __slot_DapC5HjOyaUNgHxBmr6cFj));
            __p_VAt0Gj1AguzQTzzjsHtKg1 = __p_VAt0Gj1AguzQTzzjsHtKg1.Update(Spread.Create("TextAnimation"), Spread.Create(textOn), Spread.Create(textOn != __slot_OwPe3yqnBeSNDAb8QbL1DG));
            __p_ChF4hDx5vqxLaOJBGYeSj3 = __p_ChF4hDx5vqxLaOJBGYeSj3.Update(Spread.Create("TextLeftRight"), Spread.Create(leftRight), Spread.Create(leftRight != __slot_Hmlu7Gx3C9dPO56txKY7pB));
            __p_GDfldDXHaVsNMpbkTYQ9nn = __p_GDfldDXHaVsNMpbkTYQ9nn.Update(Spread.Create("MidiLearn"), Spread.Create(learnToggle), Spread.Create(learnToggle != __slot_QRVWFNSC1gEL338e3uWAPD));
            __p_NLfYqHRTMYpOtZVGg2xeSO = __p_NLfYqHRTMYpOtZVGg2xeSO.Update(Spread.Create("SetPreset"), Spread.Create(setPreset), Spread.Create(setPreset != __slot_GGRNZboSVfkNR1uWFiM32P));
            __p_KR4qeDOvuENLK3s4XXwtay = __p_KR4qeDOvuENLK3s4XXwtay.Update<Spread<string>, __AdaptiveImplementations__HAaEGpIOqA0P646Q9UVmUJ>(Spread.Create("TextAnimation", "TextLeftRight"), false, out Spread<bool> _);
            // The previous values are stored only after all the comparisons above, so each
            // comparison sees last frame's value.
            __slot_FN50VULwQU8PsihLFdahP0 = showLogo1;
            __slot_DapC5HjOyaUNgHxBmr6cFj = showLogo2;
            __slot_OwPe3yqnBeSNDAb8QbL1DG = textOn;
            __slot_Hmlu7Gx3C9dPO56txKY7pB = leftRight;
            __slot_QRVWFNSC1gEL338e3uWAPD = learnToggle;
            __slot_GGRNZboSVfkNR1uWFiM32P = setPreset;

            // Spout: the logos, the animated text and a plain rectangle as textures
            __p_DZVGubfGqsUPw24vkhCgqQ = __p_DZVGubfGqsUPw24vkhCgqQ.Update(logo1, out Stride.Graphics.Texture logo1Texture);
            __p_MTSGHFHQVDrNh1uPfI27oM = __p_MTSGHFHQVDrNh1uPfI27oM.Update(logo2, out Stride.Graphics.Texture logo2Texture);
            __p_D5pWnOLczwJPBeWZ1yuscv = __p_D5pWnOLczwJPBeWZ1yuscv.Update(__slot_Ls6le6GM2PSPhUt5jKYolb, color, out Stride.Graphics.Texture rectangleTexture);
            __pin_group_Input_In_SWqcnqKTaR5LINM2jpLgwJ = Spread.Create(logo1Texture, logo2Texture);
            __pin_group_Input_In_OmqI3M9CZHvN3uYXQQSkEj = Spread.Create(textTexture, rectangleTexture);
            __pin_group_Input_In_KXNdwB0MY8jPmY78zBit11 = Spread.Create(logo1Texture, logo2Texture, textTexture, rectangleTexture);
            // The sender names line up by index with the texture spread: 0 Logo1, 1 Logo2, 2 Text,
            // 3 Rectangle.
            var spoutNames = Spread.Create("LorroZa4 Logo1", "LorroZa4 Logo2", "LorroZa4 Text", "LorroZa4 Rectangle");
            var spoutLoop = (__loop_G0YcTtpSRs1MOTK1NRcQbo ?? new ImmutableLifetimeManager(null)).GetIterator(Node_Context);
            try
            {
                for (int i = 0; i < __pin_group_Input_In_KXNdwB0MY8jPmY78zBit11.Count; i++)
                {
                    if (!spoutLoop.MoveNext(out __MVGW4Lk0WoHQNoTWvzt2a0 row))
                        spoutLoop.Add(row = new __MVGW4Lk0WoHQNoTWvzt2a0 { __p_JxgSfflgLMDLH52F5Ic5wK = _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ.Create(Node_Context.CreateSubContext("HAaEGpIOqA0P646Q9UVmUJ", "JxiSnzxbELEYE33S7Tm5hC")) });
                    var texture = __pin_group_Input_In_KXNdwB0MY8jPmY78zBit11[i];
                    // The enable flag is texture != null, so a sender runs only while its texture
                    // exists.
                    row.__p_JxgSfflgLMDLH52F5Ic5wK = row.__p_JxgSfflgLMDLH52F5Ic5wK.Update(texture, spoutNames[i], texture != null);
                    spoutLoop.Update(row);
                }
            }
            finally
            {
                // Committed in finally, as in the other loops.
                __loop_G0YcTtpSRs1MOTK1NRcQbo = spoutLoop.Commit();
            }

            // OSC: the global TC track and the preset picked go to this machine
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(trackValues, 0, 8, out int globalTrack);
            // The OSC address is the region's input and the value its incoming link.
            RunRegion(ref __customRegion_KQpHD8Pavr6M27JNWZd4OY, ref __p_KQpHD8Pavr6M27JNWZd4OY, new object[] { "/LorroZa4/TCTrackGlobal" }, new object[] { globalTrack }, regions.af, regions.ag, regions.ah);
            RunRegion(ref __customRegion_OsNk5UqCxZmL47Nrv9Bpr6, ref __p_OsNk5UqCxZmL47Nrv9Bpr6, new object[] { "/LorroZa4/Preset" }, new object[] { presetSlot }, regions.ai, regions.aj, regions.ak);

            // What a project file keeps
            var strings = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_Bd13Euqu3rQLVoI5LZKf28, 48);
            strings.Add(text);
            strings.Add(font);
            foreach (var name in __cp_RU61WzOqb0TOyE31fwAWqQ) strings.Add(name);
            // string.Join with a space turns [3, 64] into "3 64", the form MidiPairs parses back.
            foreach (var pair in MidiParamsLive) strings.Add(string.Join(" ", pair));
            foreach (var pair in MidiNoteSpreadLive) strings.Add(string.Join(" ", pair));
            __pin_group_Input_In_Bd13Euqu3rQLVoI5LZKf28 = strings.Commit();
            // Becomes part of ToSave at the start of the next frame.
            SavedSpreadString = __pin_group_Input_In_Bd13Euqu3rQLVoI5LZKf28;

            // Layout: the widgets in grids, groups and stacks under the Elementa root, over the background, in the renderer
            __p_A0YbUGM22bcNB3TakzIC2U = __p_A0YbUGM22bcNB3TakzIC2U.SetInput(__pin_group_Input_In_TfcGpSllf8XNKLKArGFsoh = Spread.Create<IElementum_I>(__p_Nzo8QbSFJreNl6cSQZaChM, __p_FrOyr32IFyZL8QfessnLTI, __p_CKPnKZozHm1LArLJzDDavm, folderLogoElement));
            __p_GX7LJaJKhYtQbdzGGc4DAv = __p_GX7LJaJKhYtQbdzGGc4DAv.SetInput(__pin_group_Input_In_LSnBFeSFWEAQE0UXBAkZla = Spread.Create<IElementum_I>(__p_T0GpCAYnOgCM3VKvJF1yhM, __p_SUjazRgjxlKMqx2QomSOKr, __p_S1MHBbyES4KPWCnnvzzpTJ, __p_ViqL1EwxOSANJA924yvADb, __p_Njemn0jiky2NV6kvduaBs6, __p_ACwQORVSmvrLGEM5R1TKNk, __p_MakKUg40NE7QNKHV0R6kg9));
            __p_VoAjGO0mq7KMeQ746aoQDj = __p_VoAjGO0mq7KMeQ746aoQDj.SetInput(__pin_group_Input_In_OaL6vcnxbXlLEpijj1peC9 = Spread.Create<IElementum_I>(__p_NcPIDVJAh6EP7l94l0TqRM, __p_BduRN5zW3Z5OK1Bxq9kBV8));
            // The three preset list columns, committed by the list methods this frame, go into
            // their own containers and then into a common group.
            __p_QvBqSKyDEg1PH7HtAfKsnD = __p_QvBqSKyDEg1PH7HtAfKsnD.SetInput(__cp_NjsQNiEazdENQflOHwjCOI);
            __p_CCoHX9ejV8CPBEKdp8b3nN = __p_CCoHX9ejV8CPBEKdp8b3nN.SetInput(__cp_CXqE7VoSXHoLhmdvqaXPJd);
            __p_PICxewYEkFgOUvhA2a5S9X = __p_PICxewYEkFgOUvhA2a5S9X.SetInput(__cp_GsyVLQOrhc1LPk1dNJowl1);
            __p_PscPYKiaROXOY5apri2JBF = __p_PscPYKiaROXOY5apri2JBF.SetInput(__pin_group_Input_In_ExLStXoypuwPhJS1xoktjO = Spread.Create<IElementum_I>(__p_QvBqSKyDEg1PH7HtAfKsnD, __p_CCoHX9ejV8CPBEKdp8b3nN, __p_PICxewYEkFgOUvhA2a5S9X));
            __p_ABHs4fpIt6QPqVuX8CC861 = __p_ABHs4fpIt6QPqVuX8CC861.SetExternalComponents(__pin_group_Component_In_ABHs4fpIt6QPqVuX8CC861);
            // The pattern container sits next to the master widget; the macro container joins them
            // one level up.
            __p_TDEgvplbsKML1bE1UcxdTa = __p_TDEgvplbsKML1bE1UcxdTa.SetInput(__pin_group_Input_In_CkTRCEL6dnDOLMzPXRobuj = Spread.Create<IElementum_I>(__p_IlhXS6oKoj9MNFHBR8OMsD, __p_ABHs4fpIt6QPqVuX8CC861));
            __p_Pz7R29x8mIpNK35US8zvkv = __p_Pz7R29x8mIpNK35US8zvkv.SetInput(__pin_group_Input_In_SzsdBKmA8anPsqePHwKmOL = Spread.Create<IElementum_I>(__p_R2ijWpFPFOWPnLpjn82pAX, __p_TDEgvplbsKML1bE1UcxdTa));
            __p_DVcQOiOWKTQM6fx8xGpCxn = __p_DVcQOiOWKTQM6fx8xGpCxn.SetInput(Spread.Create<IElementum_I>(__p_PscPYKiaROXOY5apri2JBF, __p_Pz7R29x8mIpNK35US8zvkv));
            // The four section groups make up the root element given to the renderer.
            __p_G0OdsXcNXpMQN8k2HFqy4W = __p_G0OdsXcNXpMQN8k2HFqy4W.SetInput(Spread.Create<IElementum_I>(__p_A0YbUGM22bcNB3TakzIC2U, __p_GX7LJaJKhYtQbdzGGc4DAv, __p_VoAjGO0mq7KMeQ746aoQDj, __p_DVcQOiOWKTQM6fx8xGpCxn));
            __pin_group_Component_Processor_Settings_In_FI6NLJXzj9EPzutyFv3QoY = Spread.Create<IProcessorSettings_I>(__p_TimBizb3iqBMVi580Avcyh, __p_RVzHKra8Lf3Mjp81taHPAy);
            // The renderer takes the root element and two processor settings and gives the panel
            // layer.
            __p_FI6NLJXzj9EPzutyFv3QoY = __p_FI6NLJXzj9EPzutyFv3QoY.Update(Spread.Create<IElementum_I>(__p_G0OdsXcNXpMQN8k2HFqy4W), __pin_group_Component_Processor_Settings_In_FI6NLJXzj9EPzutyFv3QoY, out VL.Skia.ILayer panel);
            __p_Q8hRqVP1E8HPBPT7zThyhj = __p_Q8hRqVP1E8HPBPT7zThyhj.Update(out VL.Skia.ILayer background);
            __pin_group_Input_In_ClBrHCcvdvkPwJmpIBHmdH = Spread.Create(background, panel);
            // Background first and panel second, so the panel draws over the background.
            __p_ClBrHCcvdvkPwJmpIBHmdH = __p_ClBrHCcvdvkPwJmpIBHmdH.Update(__pin_group_Input_In_ClBrHCcvdvkPwJmpIBHmdH, false, true, out VL.Skia.ILayer layer);
            // The layer is shown in a window; that window is also what the close check reads.
            __p_GcRfcW1tFz3QX63Z2Hch7C = __p_GcRfcW1tFz3QX63Z2Hch7C.Update(layer, out System.Windows.Forms.Form window);
            // On the open frame the window is set to maximized.
            __p_MsYeAe5sGPYOSTw1rGp0bj = __p_MsYeAe5sGPYOSTw1rGp0bj.Update(window, System.Windows.Forms.FormWindowState.Maximized, onOpen);

            // Closing the window ends the app: "Killvvv" is the app's kill switch
            __p_NaeNNF64TYmPPibGprDG6G = __p_NaeNNF64TYmPPibGprDG6G.Update(window.IsDisposed, @"Killvvv", out bool _);
            // The combined layer is also the node's output.
            Output_Out = layer;
        }

        /// <summary>Preset list A: a row per preset of the column; gives which rows are hovered.</summary>
        Spread<bool> PresetListA(NodeContext Node_Context, Spread<Spread<string>> labels, Spread<bool> notes, int first)
        {
            // List A shows column 0 of the grouped labels; an empty spread when that column is
            // missing, giving no rows.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(labels, Spread<string>.Empty, 0, out Spread<string> column);
            // Row objects persist per index, each holding the text widget, its components, a MIDI
            // menu and an edge detector.
            var loop = (__loop_CFqKwYCzfBDLLT4op9KiEh ?? new ImmutableLifetimeManager(null)).GetIterator(Node_Context);
            var elements = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_NjsQNiEazdENQflOHwjCOI, 10);
            var hovered = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_Elz8AY5WpHMNcXcrakJioN, 10);
            var pressed = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_RNNZot84vLCMxamfiUWf4E, 10);
            var selected = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_NxhjZiJnJywMzIH9hkQm4J, 10);
            try
            {
                for (int i = 0; i < column.Count; i++)
                {
                    if (!loop.MoveNext(out __JyC3fMa8VasOoq0nPupALY row))
                    {
                        var rc = Node_Context.CreateSubContext("HAaEGpIOqA0P646Q9UVmUJ", "JyX4kQs8BfnNjn8kWwmURR");
                        loop.Add(row = new __JyC3fMa8VasOoq0nPupALY
                        {
                            __p_KqWYElRBQryLbdvv70LeEO = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.TextWithBackground_N3XUKJI3tOCNP1rygdoeRl.Create(rc),
                            __p_An2tbJnGLf6LffVMDM6mrP = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.Create(rc),
                            __p_ECD4shRJZVjPT0Sm7ciNP1 = _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.Create(rc),
                            __p_JATvHNdhHoNPtmICzvF8HN = _VL_Elementa_Component_Taskable_.Elementa.Component.Taskable_AK3EJvjj3IEQDGWCsLI8Fr.Create(rc),
                            __p_MgoXY0sAgQqNVnDE0GG9vG = ContextMenuMidi_SvMkatnwBBwOMQBI5yRlWB.Create(rc),
                            __p_RtpMLIzZODtOIf206gXStF = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(rc),
                            __p_VD9aux7yJflMJv7U7EPBIP = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(rc),
                        });
                    }
                    // The MIDI context menu task goes to the Taskable component, so each row
                    // carries that menu.
                    row.__p_MgoXY0sAgQqNVnDE0GG9vG = row.__p_MgoXY0sAgQqNVnDE0GG9vG.Update(out ITask_I task);
                    row.__pin_group_Task_In_JATvHNdhHoNPtmICzvF8HN = Spread.Create(task);
                    row.__p_JATvHNdhHoNPtmICzvF8HN = row.__p_JATvHNdhHoNPtmICzvF8HN.SetTasks(row.__pin_group_Task_In_JATvHNdhHoNPtmICzvF8HN);
                    row.__pin_group_Component_In_KqWYElRBQryLbdvv70LeEO = Spread.Create<IComponent_I>(row.__p_An2tbJnGLf6LffVMDM6mrP, row.__p_ECD4shRJZVjPT0Sm7ciNP1, row.__p_RtpMLIzZODtOIf206gXStF, row.__p_JATvHNdhHoNPtmICzvF8HN);
                    // The label text is column[i]; the components make the row flexible,
                    // selectable, hoverable and give it the menu.
                    row.__p_KqWYElRBQryLbdvv70LeEO = row.__p_KqWYElRBQryLbdvv70LeEO.SetValue(column[i]).SetExternalComponents(row.__pin_group_Component_In_KqWYElRBQryLbdvv70LeEO).GetWidget(out IElementum_I element);
                    row.__p_ECD4shRJZVjPT0Sm7ciNP1 = row.__p_ECD4shRJZVjPT0Sm7ciNP1.GetSelected(out bool isSelected);
                    row.__p_RtpMLIzZODtOIf206gXStF = row.__p_RtpMLIzZODtOIf206gXStF.GetHovered(out bool isHovered);
                    // Note slot first + i: row 3 of list A reads note 3, false when the note
                    // spread is short.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(notes, false, first + i, out bool note);
                    // A click selection or a note both count as a press.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(isSelected, note, out bool press);
                    // up is true only on the frame press turns from false to true, so holding a
                    // row or a note applies the preset once.
                    row.__p_VD9aux7yJflMJv7U7EPBIP = row.__p_VD9aux7yJflMJv7U7EPBIP.Update(press, out bool up, out bool _);
                    loop.Update(row);
                    elements.Add(element);
                    hovered.Add(isHovered);
                    // pressed stores the edge, not the level; ApplyPresetsA reads this spread.
                    pressed.Add(up);
                    selected.Add(isSelected);
                }
            }
            finally
            {
                // Committed in finally so ApplyPresetsA and the layout see this frame's spreads.
                __loop_CFqKwYCzfBDLLT4op9KiEh = loop.Commit();
                __cp_NjsQNiEazdENQflOHwjCOI = elements.Commit();
                __cp_Elz8AY5WpHMNcXcrakJioN = hovered.Commit();
                __cp_RNNZot84vLCMxamfiUWf4E = pressed.Commit();
                __cp_NxhjZiJnJywMzIH9hkQm4J = selected.Commit();
            }
            // Returns the committed hover spread, one flag per row.
            return __cp_Elz8AY5WpHMNcXcrakJioN;
        }

        /// <summary>Preset list A: a pressed row's values go to the TC tracks.</summary>
        void ApplyPresetsA(NodeContext Node_Context, Spread<string> trackKeys, Spread<Spread<Spread<int>>> presetValues)
        {
            // Column 0 of the preset values, matching list A's rows by index.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(presetValues, Spread<Spread<int>>.Empty, 0, out Spread<Spread<int>> values);
            var flagsLoop = (__loop_IdVqFYBIl8UQCsZg0ZbUvW ?? new ImmutableLifetimeManager(null)).GetIterator(Node_Context);
            var flags = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<bool>>(__cp_Qu1OTOs9mDiLpNyMXra2ji, 10);
            try
            {
                // One entry per pressed flag that list A committed this frame.
                for (int i = 0; i < __cp_RNNZot84vLCMxamfiUWf4E.Count; i++)
                {
                    if (!flagsLoop.MoveNext(out __FXQXsY1tJsaL9sQxuLbIc3 row))
                        flagsLoop.Add(row = new __FXQXsY1tJsaL9sQxuLbIc3());
                    // The cache keeps the last flag spread per row and rebuilds it only when that
                    // row's pressed flag changes.
                    var cache = row.__cache_OmSsK4rMkUTPrimeabnel9 ?? new CacheManager<ValueTuple<bool>, ValueTuple<Spread<bool>>>(ValueTuple.Create(Spread<bool>.Empty));
                    var input = ValueTuple.Create(__cp_RNNZot84vLCMxamfiUWf4E[i]);
                    var output = cache.Outputs;
                    if (cache.InputsChanged(input))
                    {
                        var state = VL.AppServices.CompilationHelper.Restore<__PcGS1OxMx7KQYC934ZEpDq>(cache.State, Node_Context) ?? new __PcGS1OxMx7KQYC934ZEpDq();
                        // One copy of the flag per track key: with nine keys and row 2 pressed,
                        // row 2's spread is nine trues.
                        var flagBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(state.__cp_QyeXztnowbmQKeLWHGWVMe, trackKeys.Count);
                        foreach (var key in trackKeys) flagBuilder.Add(__cp_RNNZot84vLCMxamfiUWf4E[i]);
                        state.__cp_QyeXztnowbmQKeLWHGWVMe = flagBuilder.Commit();
                        output = ValueTuple.Create(state.__cp_QyeXztnowbmQKeLWHGWVMe);
                        // The new state and output are stored with the input, so later frames with
                        // the same flag reuse them.
                        cache = cache.Update(input, Node_Context.IsImmutable, false, state, output);
                    }
                    else
                        cache.Update(input, Node_Context.IsImmutable, false);
                    row.__cache_OmSsK4rMkUTPrimeabnel9 = cache;
                    flagsLoop.Update(row);
                    flags.Add(output.Item1);
                }
            }
            finally
            {
                __loop_IdVqFYBIl8UQCsZg0ZbUvW = flagsLoop.Commit();
                __cp_Qu1OTOs9mDiLpNyMXra2ji = flags.Commit();
            }
            // Each row's updater gets the track keys, that row's preset values and the per-key
            // flags, so a pressed row hands its values to every track key.
            var updaterLoop = (__loop_KWtPmLzoz9mMqGMGD5bIKG ?? new ImmutableLifetimeManager(null)).GetIterator(Node_Context);
            try
            {
                for (int i = 0; i < __cp_Qu1OTOs9mDiLpNyMXra2ji.Count; i++)
                {
                    if (!updaterLoop.MoveNext(out __QJdnxQeT5JyP5ZCdwThnCD row))
                        updaterLoop.Add(row = new __QJdnxQeT5JyP5ZCdwThnCD { __p_M4dhHOq7JovNIIgjWoihhg = GlobalChannelUpdater_RxbxNhgES31OfeZeVh8qp1.Create(Node_Context.CreateSubContext("HAaEGpIOqA0P646Q9UVmUJ", "QJftwVrW1XaQ3UZubVywVM")) });
                    // Row i's values, empty when the column has fewer rows.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(values, Spread<int>.Empty, i, out Spread<int> presetValue);
                    row.__p_M4dhHOq7JovNIIgjWoihhg = row.__p_M4dhHOq7JovNIIgjWoihhg.Update(trackKeys, presetValue, __cp_Qu1OTOs9mDiLpNyMXra2ji[i]);
                    updaterLoop.Update(row);
                }
            }
            finally
            {
                __loop_KWtPmLzoz9mMqGMGD5bIKG = updaterLoop.Commit();
            }
        }

        /// <summary>Preset list B: a row per preset of the column; gives which rows are hovered.</summary>
        Spread<bool> PresetListB(NodeContext Node_Context, Spread<Spread<string>> labels, Spread<bool> notes, int first)
        {
            // List B shows column 1 of the grouped labels, and its rows read note slots from 10.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(labels, Spread<string>.Empty, 1, out Spread<string> column);
            // Same row layout as list A, in its own loop and fields.
            var loop = (__loop_HmiytkawTZMOhnNzJqJdRJ ?? new ImmutableLifetimeManager(null)).GetIterator(Node_Context);
            var elements = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_CXqE7VoSXHoLhmdvqaXPJd, 10);
            var hovered = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_KnLUjQTrgh3Ph38YSSjNr6, 10);
            var pressed = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_JVOSSLWH9hPMANr2XU5GM6, 10);
            var selected = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_JkHuJgg97c2NYvL9oIRysW, 10);
            try
            {
                for (int i = 0; i < column.Count; i++)
                {
                    if (!loop.MoveNext(out __JWORSaojNL7Nkf9o1Fa6xJ row))
                    {
                        var rc = Node_Context.CreateSubContext("HAaEGpIOqA0P646Q9UVmUJ", "JWGXGyblPX6Mox7n7Ej1fD");
                        loop.Add(row = new __JWORSaojNL7Nkf9o1Fa6xJ
                        {
                            __p_EBcQ1tL9hWOQO5qh4ue02R = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.TextWithBackground_N3XUKJI3tOCNP1rygdoeRl.Create(rc),
                            __p_BZdMl72sQl2MBznJ9Mlq3w = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.Create(rc),
                            __p_FYphiCeeMq1PUXjlMc5yvk = _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.Create(rc),
                            __p_VKc0hxV8l6QLxWRBY3SeZS = _VL_Elementa_Component_Taskable_.Elementa.Component.Taskable_AK3EJvjj3IEQDGWCsLI8Fr.Create(rc),
                            __p_A44sW69C6FkMn3JDvFYzvZ = ContextMenuMidi_SvMkatnwBBwOMQBI5yRlWB.Create(rc),
                            __p_Hn9JRM3c9GVLDbrq9G8jGp = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(rc),
                            __p_RBtUoWMg0vONr4AQG5hHCh = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(rc),
                        });
                    }
                    row.__p_A44sW69C6FkMn3JDvFYzvZ = row.__p_A44sW69C6FkMn3JDvFYzvZ.Update(out ITask_I task);
                    row.__pin_group_Task_In_VKc0hxV8l6QLxWRBY3SeZS = Spread.Create(task);
                    row.__p_VKc0hxV8l6QLxWRBY3SeZS = row.__p_VKc0hxV8l6QLxWRBY3SeZS.SetTasks(row.__pin_group_Task_In_VKc0hxV8l6QLxWRBY3SeZS);
                    row.__pin_group_Component_In_EBcQ1tL9hWOQO5qh4ue02R = Spread.Create<IComponent_I>(row.__p_BZdMl72sQl2MBznJ9Mlq3w, row.__p_FYphiCeeMq1PUXjlMc5yvk, row.__p_Hn9JRM3c9GVLDbrq9G8jGp, row.__p_VKc0hxV8l6QLxWRBY3SeZS);
                    row.__p_EBcQ1tL9hWOQO5qh4ue02R = row.__p_EBcQ1tL9hWOQO5qh4ue02R.SetValue(column[i]).SetExternalComponents(row.__pin_group_Component_In_EBcQ1tL9hWOQO5qh4ue02R).GetWidget(out IElementum_I element);
                    row.__p_FYphiCeeMq1PUXjlMc5yvk = row.__p_FYphiCeeMq1PUXjlMc5yvk.GetSelected(out bool isSelected);
                    row.__p_Hn9JRM3c9GVLDbrq9G8jGp = row.__p_Hn9JRM3c9GVLDbrq9G8jGp.GetHovered(out bool isHovered);
                    // Row 4 of list B reads note slot 14.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(notes, false, first + i, out bool note);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(isSelected, note, out bool press);
                    // The rising edge of the press is what ApplyPresetsB acts on.
                    row.__p_RBtUoWMg0vONr4AQG5hHCh = row.__p_RBtUoWMg0vONr4AQG5hHCh.Update(press, out bool up, out bool _);
                    loop.Update(row);
                    elements.Add(element);
                    hovered.Add(isHovered);
                    pressed.Add(up);
                    selected.Add(isSelected);
                }
            }
            finally
            {
                // Committed in finally so ApplyPresetsB and the layout see this frame's spreads.
                __loop_HmiytkawTZMOhnNzJqJdRJ = loop.Commit();
                __cp_CXqE7VoSXHoLhmdvqaXPJd = elements.Commit();
                __cp_KnLUjQTrgh3Ph38YSSjNr6 = hovered.Commit();
                __cp_JVOSSLWH9hPMANr2XU5GM6 = pressed.Commit();
                __cp_JkHuJgg97c2NYvL9oIRysW = selected.Commit();
            }
            return __cp_KnLUjQTrgh3Ph38YSSjNr6;
        }

        /// <summary>Preset list B: a pressed row's values go to the TC tracks.</summary>
        void ApplyPresetsB(NodeContext Node_Context, Spread<string> trackKeys, Spread<Spread<Spread<int>>> presetValues)
        {
            // Column 1 of the preset values, matching list B's rows by index.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(presetValues, Spread<Spread<int>>.Empty, 1, out Spread<Spread<int>> values);
            var flagsLoop = (__loop_MUS0ZPNNHSHQSyfDF4EHz2 ?? new ImmutableLifetimeManager(null)).GetIterator(Node_Context);
            var flags = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<bool>>(__cp_DssmQUhvD6UP4NuU7rSVPs, 10);
            try
            {
                for (int i = 0; i < __cp_JVOSSLWH9hPMANr2XU5GM6.Count; i++)
                {
                    if (!flagsLoop.MoveNext(out __VZDAmPdpZkFM5KquVEFses row))
                        flagsLoop.Add(row = new __VZDAmPdpZkFM5KquVEFses());
                    // Rebuilt only when row i's pressed flag changes, as in list A.
                    var cache = row.__cache_N6Shb1mMqhFOben6VLZrRi ?? new CacheManager<ValueTuple<bool>, ValueTuple<Spread<bool>>>(ValueTuple.Create(Spread<bool>.Empty));
                    var input = ValueTuple.Create(__cp_JVOSSLWH9hPMANr2XU5GM6[i]);
                    var output = cache.Outputs;
                    if (cache.InputsChanged(input))
                    {
                        var state = VL.AppServices.CompilationHelper.Restore<__DS1mGCYvSPcOkDU4jX3she>(cache.State, Node_Context) ?? new __DS1mGCYvSPcOkDU4jX3she();
                        // One flag per track key, all equal to row i's pressed flag.
                        var flagBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(state.__cp_T37OqAhGLHEQPeAQw4cmZ5, trackKeys.Count);
                        foreach (var key in trackKeys) flagBuilder.Add(__cp_JVOSSLWH9hPMANr2XU5GM6[i]);
                        state.__cp_T37OqAhGLHEQPeAQw4cmZ5 = flagBuilder.Commit();
                        output = ValueTuple.Create(state.__cp_T37OqAhGLHEQPeAQw4cmZ5);
                        cache = cache.Update(input, Node_Context.IsImmutable, false, state, output);
                    }
                    else
                        cache.Update(input, Node_Context.IsImmutable, false);
                    row.__cache_N6Shb1mMqhFOben6VLZrRi = cache;
                    flagsLoop.Update(row);
                    flags.Add(output.Item1);
                }
            }
            finally
            {
                __loop_MUS0ZPNNHSHQSyfDF4EHz2 = flagsLoop.Commit();
                __cp_DssmQUhvD6UP4NuU7rSVPs = flags.Commit();
            }
            var updaterLoop = (__loop_NsoAAMBwKhQO1JqXqk8jCJ ?? new ImmutableLifetimeManager(null)).GetIterator(Node_Context);
            try
            {
                // Row i's updater gets the keys, row i's values and its flags.
                for (int i = 0; i < __cp_DssmQUhvD6UP4NuU7rSVPs.Count; i++)
                {
                    if (!updaterLoop.MoveNext(out __Q4wPRRn0SnfNyYfJc6S1Bv row))
                        updaterLoop.Add(row = new __Q4wPRRn0SnfNyYfJc6S1Bv { __p_BeTKahfyic9NscViAiYvYi = GlobalChannelUpdater_RxbxNhgES31OfeZeVh8qp1.Create(Node_Context.CreateSubContext("HAaEGpIOqA0P646Q9UVmUJ", "Q4uNURu1ItnFoIzPk3Y4Ut")) });
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(values, Spread<int>.Empty, i, out Spread<int> presetValue);
                    row.__p_BeTKahfyic9NscViAiYvYi = row.__p_BeTKahfyic9NscViAiYvYi.Update(trackKeys, presetValue, __cp_DssmQUhvD6UP4NuU7rSVPs[i]);
                    updaterLoop.Update(row);
                }
            }
            finally
            {
                __loop_NsoAAMBwKhQO1JqXqk8jCJ = updaterLoop.Commit();
            }
        }

        /// <summary>Preset list C: a row per preset of the column; gives which rows are hovered.</summary>
        Spread<bool> PresetListC(NodeContext Node_Context, Spread<Spread<string>> labels, Spread<bool> notes, int first)
        {
            // List C shows column 2 of the grouped labels, and its rows read note slots from 20.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(labels, Spread<string>.Empty, 2, out Spread<string> column);
            var loop = (__loop_CnGFRn7ZbIcM3LIMckmS9H ?? new ImmutableLifetimeManager(null)).GetIterator(Node_Context);
            var elements = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_GsyVLQOrhc1LPk1dNJowl1, 10);
            var hovered = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_UpSLLhe8qnPMj2DntDa0OZ, 10);
            var pressed = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_CxjFyCID6NVQFIHyUTOSPX, 10);
            var selected = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_UoOZfbIOUxxQX2jjV9IPJK, 10);
            try
            {
                for (int i = 0; i < column.Count; i++)
                {
                    if (!loop.MoveNext(out __RII5lMV2UMqMpLVVYRzX6V row))
                    {
                        var rc = Node_Context.CreateSubContext("HAaEGpIOqA0P646Q9UVmUJ", "RIH1ySP4MDeGgDYWJIuZ1K");
                        loop.Add(row = new __RII5lMV2UMqMpLVVYRzX6V
                        {
                            __p_SJA7oAdRS6wPYZ24PFsqXk = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.TextWithBackground_N3XUKJI3tOCNP1rygdoeRl.Create(rc),
                            __p_Nk7Dc9V08wqMJRRNOctQyf = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.Create(rc),
                            __p_LkPteFvIHyHNlfRDoxjS0P = _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.Create(rc),
                            __p_VUKofWPqMjCO1AIk6Gl0HE = _VL_Elementa_Component_Taskable_.Elementa.Component.Taskable_AK3EJvjj3IEQDGWCsLI8Fr.Create(rc),
                            __p_RriFaVUlsM2NlVcZwVoE4h = ContextMenuMidi_SvMkatnwBBwOMQBI5yRlWB.Create(rc),
                            __p_Azl8I3ES4bMLZflW17QTur = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(rc),
                            __p_Rw6b4qLTnBYLsUQEU6Aq6x = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(rc),
                        });
                    }
                    row.__p_RriFaVUlsM2NlVcZwVoE4h = row.__p_RriFaVUlsM2NlVcZwVoE4h.Update(out ITask_I task);
                    row.__pin_group_Task_In_VUKofWPqMjCO1AIk6Gl0HE = Spread.Create(task);
                    row.__p_VUKofWPqMjCO1AIk6Gl0HE = row.__p_VUKofWPqMjCO1AIk6Gl0HE.SetTasks(row.__pin_group_Task_In_VUKofWPqMjCO1AIk6Gl0HE);
                    row.__pin_group_Component_In_SJA7oAdRS6wPYZ24PFsqXk = Spread.Create<IComponent_I>(row.__p_Nk7Dc9V08wqMJRRNOctQyf, row.__p_LkPteFvIHyHNlfRDoxjS0P, row.__p_Azl8I3ES4bMLZflW17QTur, row.__p_VUKofWPqMjCO1AIk6Gl0HE);
                    row.__p_SJA7oAdRS6wPYZ24PFsqXk = row.__p_SJA7oAdRS6wPYZ24PFsqXk.SetValue(column[i]).SetExternalComponents(row.__pin_group_Component_In_SJA7oAdRS6wPYZ24PFsqXk).GetWidget(out IElementum_I element);
                    row.__p_LkPteFvIHyHNlfRDoxjS0P = row.__p_LkPteFvIHyHNlfRDoxjS0P.GetSelected(out bool isSelected);
                    row.__p_Azl8I3ES4bMLZflW17QTur = row.__p_Azl8I3ES4bMLZflW17QTur.GetHovered(out bool isHovered);
                    // Row 0 of list C reads note slot 20.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(notes, false, first + i, out bool note);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(isSelected, note, out bool press);
                    // The rising edge of the press is what ApplyPresetsC acts on.
                    row.__p_Rw6b4qLTnBYLsUQEU6Aq6x = row.__p_Rw6b4qLTnBYLsUQEU6Aq6x.Update(press, out bool up, out bool _);
                    loop.Update(row);
                    elements.Add(element);
                    hovered.Add(isHovered);
                    pressed.Add(up);
                    selected.Add(isSelected);
                }
            }
            finally
            {
                // Committed in finally so ApplyPresetsC and the layout see this frame's spreads.
                __loop_CnGFRn7ZbIcM3LIMckmS9H = loop.Commit();
                __cp_GsyVLQOrhc1LPk1dNJowl1 = elements.Commit();
                __cp_UpSLLhe8qnPMj2DntDa0OZ = hovered.Commit();
                __cp_CxjFyCID6NVQFIHyUTOSPX = pressed.Commit();
                __cp_UoOZfbIOUxxQX2jjV9IPJK = selected.Commit();
            }
            return __cp_UpSLLhe8qnPMj2DntDa0OZ;
        }

        /// <summary>Preset list C: a pressed row's values go to the TC tracks.</summary>
        void ApplyPresetsC(NodeContext Node_Context, Spread<string> trackKeys, Spread<Spread<Spread<int>>> presetValues)
        {
            // Column 2 of the preset values, matching list C's rows by index.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(presetValues, Spread<Spread<int>>.Empty, 2, out Spread<Spread<int>> values);
            var flagsLoop = (__loop_LHHBEKl9PFvPFQ1rW0XhPs ?? new ImmutableLifetimeManager(null)).GetIterator(Node_Context);
            var flags = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<bool>>(__cp_JPSNogoPVenM4I8VlpbTYl, 10);
            try
            {
                for (int i = 0; i < __cp_CxjFyCID6NVQFIHyUTOSPX.Count; i++)
                {
                    if (!flagsLoop.MoveNext(out __FaSN6PU2GKVLLNuCyh1ppc row))
                        flagsLoop.Add(row = new __FaSN6PU2GKVLLNuCyh1ppc());
                    // Rebuilt only when row i's pressed flag changes, as in the other lists.
                    var cache = row.__cache_Cy40MZvHldYO8tqAhyMhow ?? new CacheManager<ValueTuple<bool>, ValueTuple<Spread<bool>>>(ValueTuple.Create(Spread<bool>.Empty));
                    var input = ValueTuple.Create(__cp_CxjFyCID6NVQFIHyUTOSPX[i]);
                    var output = cache.Outputs;
                    if (cache.InputsChanged(input))
                    {
                        var state = VL.AppServices.CompilationHelper.Restore<__OBrSHMM4iazONULEAq6G9D>(cache.State, Node_Context) ?? new __OBrSHMM4iazONULEAq6G9D();
                        // One flag per track key, all equal to row i's pressed flag.
                        var flagBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(state.__cp_Kit2XIHngodMaCabqZRdRy, trackKeys.Count);
                        foreach (var key in trackKeys) flagBuilder.Add(__cp_CxjFyCID6NVQFIHyUTOSPX[i]);
                        state.__cp_Kit2XIHngodMaCabqZRdRy = flagBuilder.Commit();
                        output = ValueTuple.Create(state.__cp_Kit2XIHngodMaCabqZRdRy);
                        cache = cache.Update(input, Node_Context.IsImmutable, false, state, output);
                    }
                    else
                        cache.Update(input, Node_Context.IsImmutable, false);
                    row.__cache_Cy40MZvHldYO8tqAhyMhow = cache;
                    flagsLoop.Update(row);
                    flags.Add(output.Item1);
                }
            }
            finally
            {
                __loop_LHHBEKl9PFvPFQ1rW0XhPs = flagsLoop.Commit();
                __cp_JPSNogoPVenM4I8VlpbTYl = flags.Commit();
            }
            var updaterLoop = (__loop_JTTk7WVhCpKP5kdXtfEnuC ?? new ImmutableLifetimeManager(null)).GetIterator(Node_Context);
            try
            {
                // Row i's updater gets the keys, row i's values and its flags.
                for (int i = 0; i < __cp_JPSNogoPVenM4I8VlpbTYl.Count; i++)
                {
                    if (!updaterLoop.MoveNext(out __BdSH0LYkOSwNa2fIEUzWQc row))
                        updaterLoop.Add(row = new __BdSH0LYkOSwNa2fIEUzWQc { __p_AswTXlwdqckPO8Ew9Qsbes = GlobalChannelUpdater_RxbxNhgES31OfeZeVh8qp1.Create(Node_Context.CreateSubContext("HAaEGpIOqA0P646Q9UVmUJ", "BdEW8BHoOHyLx3tSBViOAv")) });
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(values, Spread<int>.Empty, i, out Spread<int> presetValue);
                    row.__p_AswTXlwdqckPO8Ew9Qsbes = row.__p_AswTXlwdqckPO8Ew9Qsbes.Update(trackKeys, presetValue, __cp_JPSNogoPVenM4I8VlpbTYl[i]);
                    updaterLoop.Update(row);
                }
            }
            finally
            {
                __loop_JTTk7WVhCpKP5kdXtfEnuC = updaterLoop.Commit();
            }
        }

        /// <summary>Runs a Try region: the patch its delegates give, with these inputs; its first output.</summary>
        static object RunRegion(ref CustomRegion region, ref _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q tryNode, object[] inputs, object[] incomingLinks,
            RegionPatchUpdator updator, RegionPatchDisposer disposer, RegionPatchCreator creator)
        {
            // The region is created on first use and then kept in the caller's field through the
            // ref.
            region = region ?? new CustomRegion();
            // Inputs and incoming link values are set between BeginChanges and EndChanges, so the
            // region takes them as one change.
            region.BeginChanges();
            region.SetInputValues(inputs);
            region.SetIncomingLinkValues(incomingLinks);
            region.EndChanges();
            // The delegates are set on every call; the Try node uses them to create, update and
            // dispose the region's patch.
            region.PatchUpdator = updator;
            region.PatchDisposer = disposer;
            region.PatchCreator = creator;
            // Only the region's output matters here; the Try node's other outputs are dropped.
            tryNode = tryNode.Update(region, false, false, out bool _, out bool _, out string _, out VL.Lib.Reactive.IChannel<Exception> _);
            // Output 0 is the region's first output; the logo readers cast it to SKImage.
            return region.OutputValues[0];
        }

        /// <summary>The (channel, number) pairs a project file keeps as "channel number" texts, from the index given.</summary>
        static void MidiPairs(Spread<string> saved, int start, int count, out Spread<Spread<int>> pairs)
        {
            var builder = new SpreadBuilder<Spread<int>>();
            // Stops at the end of the saved list: with 20 saved strings, start 18 and count 30
            // give two pairs.
            for (int i = start; i < start + count && i < saved.Count; i++)
            {
                // Split into words with empty entries dropped, so "3  64" gives the same two parts
                // as "3 64".
                _CoreLibBasics_.Primitive.String._Operations_.Split(saved[i], null, StringSplitOptions.RemoveEmptyEntries, out string[] parts);
                // Missing words become "", which the parse below turns into 0.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice(parts.ToSpread(), "", 0, out string channel);
                _VL_Collections_.Collections.Spread._Operations_.GetSlice(parts.ToSpread(), "", 1, out string number);
                // A failed parse gives 0, so "abc" yields the pair [0, 0]; the success flags are
                // not checked.
                _CoreLibBasics_.Primitive.Integer32._Operations_.TryParse(channel, out bool _, out int c);
                _CoreLibBasics_.Primitive.Integer32._Operations_.TryParse(number, out bool _, out int n);
                builder.Add(Spread.Create(c, n));
            }
            // One pair per string read, in saved order.
            pairs = builder.ToSpread();
        }
    }
}
