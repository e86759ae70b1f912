/*
 * Maps a product ID or a model name to the name of a JSON capabilities file, then returns that
 * file's full text from a resource embedded in this assembly. Both GetCapabilities overloads look
 * the file name up in a static table and pass it to ReadCapabilitiesFromJson.
 * ReadCapabilitiesFromJson reads the stream that GetManifestStreamForFileName finds. The ID table
 * is written out directly. The name table is built once, during type initialization, from a tuple
 * list that repeats the same ID and file pairs. The only shared mutable state is a thread-safe
 * cache from file name to manifest resource name; file contents are read again on every call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace NationalInstruments.ZalvaRenCapabilities.Internal
{
    /// <summary>
    /// The class has no instance state. Its static fields are initialized in textual order on first
    /// use, so an exception thrown from CreateModelNameMap at that point shows up as a
    /// TypeInitializationException on every later access to the class.
    /// </summary>
    internal static class CapabilitiesProvider
    {
        /// <summary>
        /// This lookup stores the embedded path for a capabilities file when file name is the key.
        /// </summary>
        private static readonly ConcurrentDictionary<string, string> _resourcePathsByFileName = new ConcurrentDictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Keys are compared with OrdinalIgnoreCase, so two names that differ only in letter case
        /// find the same file. The map is filled once and only read afterwards.
        /// </summary>
        private static readonly Dictionary<string, string> _capabilitiesByModelName = CreateModelNameMap();

        /// <summary>
        /// Exact numeric lookup from product ID to file name. It holds the same ID and file pairs
        /// as the tuples in CreateModelNameMap. A device added to only one of the two lists can be
        /// found only by that kind of key.
        /// </summary>
        private static readonly Dictionary<UInt64, string> _capabilitiesById = new Dictionary<UInt64, string>()
        {
            { 6816, "nipxi4110capabilities.json" }, // NI PXI-4110
            { 29454, "nipxi4130capabilities.json" }, // NI PXI-4130
            { 29700, "nipxi4132capabilities.json" }, // NI PXI-4132
            { 31434, "nipxie4051capabilities.json" }, // NI PXIe-4051
            { 1991099588, "nipxie4112capabilities.json" }, // NI PXIe-4112
            { 1991165124, "nipxie4113capabilities.json" }, // NI PXIe-4113
            { 2015282372, "nipxie4135capabilities.json" }, // NI PXIe-4135
            { 2057618628, "nipxie4135_40Wcapabilities.json" }, // NI PXIe-4135 (40W)
            { 2008728772, "nipxie4136capabilities.json" }, // NI PXIe-4136
            { 2008794308, "nipxie4137capabilities.json" }, // NI PXIe-4137
            { 2056963268, "nipxie4137_40Wcapabilities.json" }, // NI PXIe-4137 (40W)
            { 1982579908, "nipxie4138capabilities.json" }, // NI PXIe-4138
            { 1997325508, "nipxie4139capabilities.json" }, // NI PXIe-4139
            { 2054735044, "nipxie4139_40Wcapabilities.json" }, // NI PXIe-4139 (40W)
            { 1936508100, "nipxie4140capabilities.json" }, // NI PXIe-4140
            { 1973798084, "nipxie4141capabilities.json" }, // NI PXIe-4141
            { 2023408836, "nipxie4141HSRcapabilities.json" }, // NI PXIe-4141 (High Sense Resistance)
            { 1982448836, "nipxie4142capabilities.json" }, // NI PXIe-4142
            { 1982514372, "nipxie4143capabilities.json" }, // NI PXIe-4143
            { 1982645444, "nipxie4144capabilities.json" }, // NI PXIe-4144
            { 1982710980, "nipxie4145capabilities.json" }, // NI PXIe-4145
            { 31254, "nipxie4147capabilities.json" }, // NI PXIe-4147
            { 31436, "nipxie4151capabilities.json" }, // NI PXIe-4151
            { 1957807300, "nipxie4154capabilities.json" }, // NI PXIe-4154
            { 30975, "nipxie4162capabilities.json" }, // NI PXIe-4162
            { 31457, "nipxie4162_10pAcapabilities.json" }, // NI PXIe-4162 (10pA)
            { 30831, "nipxie4163capabilities.json" }, // NI PXIe-4163
            { 31456, "nipxie4163_10pAcapabilities.json" }, // NI PXIe-4163 (10pA)
            { 31023, "nipxie4190capabilities.json" }, // NI PXIe-4190
            { 31471, "nipxie4190_500kHzcapabilities.json" }, // NI PXIe-4190 (500kHz)
        };

        /// <summary>
        /// Any ID missing from _capabilitiesById throws an ArgumentException whose message contains
        /// the number. A known ID returns the whole JSON text of its embedded file. That call can
        /// still throw InvalidOperationException if the resource cannot be found.
        /// </summary>
        internal static string GetCapabilities(UInt64 productId)
        {
            if (!_capabilitiesById.TryGetValue(productId, out var jsonFileName))
                throw new ArgumentException(string.Format("{0} is not a valid product ID", productId), nameof(productId));

            return ReadCapabilitiesFromJson(jsonFileName);
        }

        /// <summary>
        /// Letter case is ignored because of the map's comparer. A null name makes TryGetValue
        /// throw ArgumentNullException before the ArgumentException branch is reached. An unknown
        /// name throws an ArgumentException that includes the name.
        /// </summary>
        internal static string GetCapabilities(string productName)
        {
            if (!_capabilitiesByModelName.TryGetValue(productName, out var jsonFileName))
                throw new ArgumentException(productName + " is not a valid product name", nameof(productName));

            return ReadCapabilitiesFromJson(jsonFileName);
        }

        /// <summary>
        /// Runs once, as the initializer of _capabilitiesByModelName. GetNamesForModelNameMapping
        /// turns each tuple into a set of keys, and every one of those keys points at that tuple's
        /// file name.
        /// </summary>
        private static Dictionary<string, string> CreateModelNameMap()
        {
            // Dictionary.Add throws if the key already exists. Under this comparer, names that
            // differ only in case count as the same key, so two tuples that yield such names would
            // make type initialization fail.
            var result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // In this loop, the tuple's productId is only passed on to
            // GetNamesForModelNameMapping. Lookups by ID go through the separate _capabilitiesById
            // table instead.
            foreach (var (productId, modelName, jsonFileName) in new[]
            {
                (6816ul, "NI PXI-4110", "nipxi4110capabilities.json"),
                (29454ul, "NI PXI-4130", "nipxi4130capabilities.json"),
                (29700ul, "NI PXI-4132", "nipxi4132capabilities.json"),
                (31434ul, "NI PXIe-4051", "nipxie4051capabilities.json"),
                (1991099588ul, "NI PXIe-4112", "nipxie4112capabilities.json"),
                (1991165124ul, "NI PXIe-4113", "nipxie4113capabilities.json"),
                (2015282372ul, "NI PXIe-4135", "nipxie4135capabilities.json"),
                (2057618628ul, "NI PXIe-4135 (40W)", "nipxie4135_40Wcapabilities.json"),
                (2008728772ul, "NI PXIe-4136", "nipxie4136capabilities.json"),
                (2008794308ul, "NI PXIe-4137", "nipxie4137capabilities.json"),
                (2056963268ul, "NI PXIe-4137 (40W)", "nipxie4137_40Wcapabilities.json"),
                (1982579908ul, "NI PXIe-4138", "nipxie4138capabilities.json"),
                (1997325508ul, "NI PXIe-4139", "nipxie4139capabilities.json"),
                (2054735044ul, "NI PXIe-4139 (40W)", "nipxie4139_40Wcapabilities.json"),
                (1936508100ul, "NI PXIe-4140", "nipxie4140capabilities.json"),
                (1973798084ul, "NI PXIe-4141", "nipxie4141capabilities.json"),
                (2023408836ul, "NI PXIe-4141 (High Sense Resistance)", "nipxie4141HSRcapabilities.json"),
                (1982448836ul, "NI PXIe-4142", "nipxie4142capabilities.json"),
                (1982514372ul, "NI PXIe-4143", "nipxie4143capabilities.json"),
                (1982645444ul, "NI PXIe-4144", "nipxie4144capabilities.json"),
                (1982710980ul, "NI PXIe-4145", "nipxie4145capabilities.json"),
                (31254ul, "NI PXIe-4147", "nipxie4147capabilities.json"),
                (31436ul, "NI PXIe-4151", "nipxie4151capabilities.json"),
                (1957807300ul, "NI PXIe-4154", "nipxie4154capabilities.json"),
                (30975ul, "NI PXIe-4162", "nipxie4162capabilities.json"),
                (31457ul, "NI PXIe-4162 (10pA)", "nipxie4162_10pAcapabilities.json"),
                (30831ul, "NI PXIe-4163", "nipxie4163capabilities.json"),
                (31456ul, "NI PXIe-4163 (10pA)", "nipxie4163_10pAcapabilities.json"),
                (31023ul, "NI PXIe-4190", "nipxie4190capabilities.json"),
                (31471ul, "NI PXIe-4190 (500kHz)", "nipxie4190_500kHzcapabilities.json"),
            })
            {
                // With the shown body of GetNamesForModelNameMapping, this is a one-element array
                // holding modelName, so each tuple adds exactly one key. An empty array would add
                // no key, and that model would then be reachable only through its ID.
                var namesToCheck = GetNamesForModelNameMapping(productId, modelName);
                if (namesToCheck.Length != 0)
                {
                    foreach (var name in namesToCheck)
                        result.Add(name, jsonFileName);
                }
            }
            return result;
        }

        /// <summary>
        /// This method is EXCLUSIVELY for loading embedded files, it will not load external files.
        /// This method uses the given file name to generate an embedded path to find the file and load its contents.
        /// </summary>
        /// <param name="jsonFileName">Capabilities file name</param>
        /// <returns>Capabilities file from given file name</returns>
        private static string ReadCapabilitiesFromJson(string jsonFileName)
        {
            // GetManifestStreamForFileName throws instead of returning null, so the stream is
            // never null here. The outer using still disposes the stream if the StreamReader
            // constructor throws.
            using (var sourceStream = GetManifestStreamForFileName(jsonFileName))
            {
                // By default StreamReader decodes UTF-8 and honors a byte order mark. ReadToEnd
                // returns the entire resource as one string, and both GetCapabilities overloads
                // return that string unchanged.
                using (StreamReader reader = new StreamReader(sourceStream))
                    return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// Gets an embedded resource via the file name provided.
        /// NOTE: This only works for embedded resources with build action set to EmbeddedResource
        /// </summary>
        /// <param name="fileName">Name of the file to be returned as a Stream</param>
        /// <returns>Stream of the file found embedded within the assembly</returns>
        private static Stream GetManifestStreamForFileName(string fileName)
        {
            // Resources are searched only in the assembly that defines this class, so every
            // capabilities file must be embedded in it.
            var assembly = typeof(CapabilitiesProvider).Assembly;
            string resourceNameInManifest;
            // Caches the resolved manifest name per file name so that later calls can skip
            // scanning every resource name. The cache is a ConcurrentDictionary, so calls from
            // several threads may read and write it at once.
            if (!_resourcePathsByFileName.TryGetValue(fileName, out resourceNameInManifest))
            {
                // Matching is by suffix with case ignored, so the file name is found whatever
                // prefix the manifest name carries. For example, "nipxie4141capabilities.json"
                // does not match a name ending in "nipxie4141HSRcapabilities.json", because the
                // characters before "capabilities.json" differ.
                var resourceNames = assembly.GetManifestResourceNames().Where(rn => rn.EndsWith(fileName, StringComparison.OrdinalIgnoreCase)).ToList();
                // Zero matches and two or more matches both throw the same
                // InvalidOperationException. A second resource whose name ends with the same text
                // therefore makes the file unloadable. Only a single, unambiguous match is ever
                // cached.
                if (resourceNames.Count != 1)
                    throw new InvalidOperationException($"There is no embedded manifest with name {fileName}");
                resourceNameInManifest = resourceNames[0];
                // Uses indexer assignment rather than TryAdd. If two threads miss the cache for
                // the same file at once, both compute the same name from the same assembly, and
                // the later write replaces an equal value.
                _resourcePathsByFileName[fileName] = resourceNameInManifest;
            }
            // GetManifestResourceStream returns null when no resource has exactly this name. The
            // throw expression turns that into an exception, so callers never get null. The caller
            // owns the returned stream and must dispose it, as ReadCapabilitiesFromJson does.
            return assembly.GetManifestResourceStream(resourceNameInManifest) ??
                throw new InvalidOperationException($"Unable to find manifest resource at {resourceNameInManifest}");
        }

        /// <summary>
        /// Decides which lookup keys CreateModelNameMap registers for each tuple. The body shown
        /// returns the model name unchanged as the only key, so no other spellings are added.
        /// </summary>
        private static string[] GetNamesForModelNameMapping(UInt64 productId, string productName)
        {
            return new[] { productName };
        }
    }
}

namespace NationalInstruments.ZalvaRenCapabilities.Internal
{
    /// <summary>
    /// String constants for JSON key text (the names ending in Property) and for the values those
    /// keys may hold (names ending in Value or Label). Each constant holds the exact text,
    /// including spaces, hyphens and capitals. Changing a constant changes the text wherever it is
    /// used.
    /// </summary>
    internal static class JsonConstants
    {
        public const string DeviceCapabilitiesProperty = "DCPower Device Capabilities";
        public const string SpecialBadgeTextProperty = "Special Badge Text";
        public const string OutputFunctionsProperty = "Output Functions";
        public const string ChannelsProperty = "Channels";
        public const string ChannelNumberProperty = "Channel Number";
        public const string RemoteSenseProperty = "Remote Sense";
        public const string TransientResponseProperty = "Transient Response";
        public const string TransientResponseModesProperty = "Transient Response Modes";
        public const string ModeProperty = "Mode";
        public const string DefaultVoltageGainBandwidthProperty = "Default Voltage Gain Bandwidth";
        public const string DefaultVoltageCompensationFrequencyProperty = "Default Voltage Compensation Frequency";
        public const string DefaultVoltagePoleZeroRatioProperty = "Default Voltage Pole Zero Ratio";
        public const string DefaultAmperageGainBandwidthProperty = "Default Amperage Gain Bandwidth";
        public const string DefaultAmperageCompensationFrequencyProperty = "Default Amperage Compensation Frequency";
        public const string DefaultAmperagePoleZeroRatioProperty = "Default Amperage Pole Zero Ratio";
        public const string CustomTransientResponseCapabilitiesProperty = "Custom Transient Response Capabilities";
        public const string CompensationFrequencyRangeProperty = "Compensation Frequency Range";
        public const string AmperageGainBandwidthRangeProperty = "Amperage Gain Bandwidth Range";
        public const string PoleZeroRatioRangeProperty = "Pole Zero Ratio Range";
        public const string VoltageGainBandwidthRangeProperty = "Voltage Gain Bandwidth Range";
        public const string DefaultVoltageLevelProperty = "Default Voltage Level";
        public const string DefaultVoltageLevelRangeProperty = "Default Voltage Level Range";
        public const string SupportsVoltageLimitsProperty = "Supports Voltage Limits";
        public const string DefaultVoltageLimitProperty = "Default Voltage Limit";
        public const string DefaultVoltageLimitRangeProperty = "Default Voltage Limit Range";
        public const string HasInvertedCurrentPolarityProperty = "Has Inverted Current Polarity";
        public const string DefaultCurrentLevelProperty = "Default Current Level";
        public const string DefaultCurrentLevelRangeProperty = "Default Current Level Range";
        public const string DefaultCurrentLimitProperty = "Default Current Limit";
        public const string DefaultCurrentLimitRangeProperty = "Default Current Limit Range";
        public const string VoltageLevelRangesProperty = "Voltage Level Ranges";
        public const string VoltageLimitRangesProperty = "Voltage Limit Ranges";
        public const string CurrentLevelRangesProperty = "Current Level Ranges";
        public const string CurrentLimitRangesProperty = "Current Limit Ranges";
        public const string LabelProperty = "Label";
        public const string RangeTypeProperty = "Range Type";
        public const string OverrangingDisabledRangeProperty = "Overranging Disabled Range";
        public const string OverrangingEnabledRangeProperty = "Overranging Enabled Range";
        public const string InternalPowerMaximumProperty = "Internal Power Maximum";
        public const string PulsingOnlyProperty = "Pulsing Only";
        public const string GangingConfigurationProperty = "Ganging Configuration";
        public const string ConstantOutputOperatingModeOnlyProperty = "Constant Output Operating Mode Only";
        public const string TriggerCapabilitiesProperty = "Trigger Capabilities";
        public const string InputTriggersProperty = "Input Triggers";
        public const string OutputTriggersProperty = "Output Triggers";
        /// <summary>
        /// Trigger keys are short, generic words. TriggerSourceProperty has the same text,
        /// "Source", as TriggerTypeSourceValue, even though one names a key and the other a value.
        /// </summary>
        public const string TriggerTypesProperty = "Types";
        public const string TriggerSourceProperty = "Source";
        public const string TriggerDestinationProperty = "Destination";
        public const string TriggerSourcesProperty = "Sources";
        public const string TriggerPolarityProperty = "Polarity";
        public const string MinimumPulseWidthProperty = "Minimum Pulse Width";
        public const string MaximumPulseWidthProperty = "Maximum Pulse Width";
        public const string PulsingCapabilitiesProperty = "Pulsing Capabilities";
        public const string PulseOnTimeRangeProperty = "Pulse On Time Range";
        public const string PulseOffTimeRangeProperty = "Pulse Off Time Range";
        public const string PulseBiasDelayRangeProperty = "Pulse Bias Delay Range";
        /// <summary>
        /// The constant's name does not match its text, which is "Exported Events". Search by that
        /// text when matching JSON.
        /// </summary>
        public const string SupportedEventsForExportingProperty = "Exported Events";
        public const string SupportedEventExportDestinationsProperty = "Supported Event Export Destinations";
        public const string ApertureTimeRangeProperty = "Aperture Time Range";
        /// <summary>
        /// Unlike its neighbors, this name has no Property suffix, but it still holds key text in
        /// the same style.
        /// </summary>
        public const string SequenceStepDeltaTimeRange = "Sequence Step Delta Time Range";
        public const string SupportsAsymmetricLimitsProperty = "Supports Asymmetric Limits";
        public const string SupportsPowerLineFrequencyProperty = "Supports Power Line Frequency";
        public const string SupportsSourceAdaptProperty = "Supports Source Adapt";
        public const string SupportsSequenceModeProperty = "Supports Sequence Mode";
        public const string SupportsSelfCalibrationProperty = "Supports Self-Calibration";
        public const string SupportsFetchProperty = "Supports Fetch";
        public const string SupportsAutoRangeProperty = "Supports Auto Range";
        public const string SupportsSmuMeasurementAutoRangeProperty = "Supports SMU Measurement Auto Range";
        public const string SupportsWaveformAcquisitionProperty = "Supports Waveform Acquisition";
        public const string SupportsRoutePullingProperty = "Supports Route Pulling";
        public const string SupportsLiveMonitorModeProperty = "Supports Live Monitor Mode";

        /// <summary>
        /// These are values rather than keys, used as entries for the Output Functions key. The two
        /// pulse constants use the singular OutputFunction prefix in their names.
        /// </summary>
        public const string OutputFunctionsDCVoltageValue = "DC Voltage";
        public const string OutputFunctionsDCCurrentValue = "DC Current";
        public const string OutputFunctionsListVoltageValue = "List Voltage";
        public const string OutputFunctionsListCurrentValue = "List Current";
        public const string OutputFunctionPulseVoltageValue = "Pulse Voltage";
        public const string OutputFunctionPulseCurrentValue = "Pulse Current";
        public const string OutputFunctionsLcrMeasurementValue = "LCR Measurement";

        /// <summary>
        /// Values for the Remote Sense key.
        /// </summary>
        public const string RemoteSenseLocalValue = "Local";
        public const string RemoteSenseRemoteValue = "Remote";

        /// <summary>
        /// Values for the transient response Mode key.
        /// </summary>
        public const string ModeNormalValue = "Normal";
        public const string ModeSlowValue = "Slow";
        public const string ModeFastValue = "Fast";
        public const string ModeCustomValue = "Custom";

        /// <summary>
        /// These are values of the Range Type key, even though their names end in Label; they are
        /// not values of LabelProperty.
        /// </summary>
        public const string RangeTypeUnipolarPositiveLabel = "Unipolar Positive";
        public const string RangeTypeUnipolarNegativeLabel = "Unipolar Negative";
        public const string RangeTypeBipolarSymmetricLabel = "Bipolar Symmetric";

        /// <summary>
        /// Entries of a trigger's Types list. TriggerTypeSourceCompleteValue and
        /// TriggerTypeMeasureCompleteValue have the same text as SourceCompleteEventValue and
        /// MeasureCompleteEventValue below, so a string comparison cannot tell those pairs apart.
        /// </summary>
        public const string TriggerTypeStartValue = "Start";
        public const string TriggerTypeSourceValue = "Source";
        public const string TriggerTypeSequenceAdvanceValue = "Sequence Advance";
        public const string TriggerTypeMeasureValue = "Measure";
        public const string TriggerTypePulseValue = "Pulse";
        public const string TriggerTypeSourceCompleteValue = "Source Complete";
        public const string TriggerTypeSequenceIterationCompleteValue = "Sequence Iteration Complete";
        public const string TriggerTypeSequenceEngineDoneValue = "Sequence Engine Done";
        public const string TriggerTypeMeasureCompleteValue = "Measure Complete";
        public const string TriggerTypePulseCompleteValue = "Pulse Complete";
        public const string TriggerTypeReadyForPulseValue = "Ready for Pulse";

        /// <summary>
        /// Values for the trigger Polarity key.
        /// </summary>
        public const string PolarityActiveHighValue = "Active High";
        public const string PolarityConfigurableValue = "Configurable";

        /// <summary>
        /// Trigger and event names. DefaultMeasureBufferSizeInSamples sits among them but holds key
        /// text, and the "InSamples" in its name does not appear in that text.
        /// </summary>
        public const string MeasureTriggerValue = "Measure Trigger";
        public const string MeasureCompleteEventValue = "Measure Complete";
        public const string DefaultMeasureBufferSizeInSamples = "Default Measure Buffer Size";

        public const string SourceTriggerValue = "Source Trigger";
        public const string SourceCompleteEventValue = "Source Complete";

        /// <summary>
        /// LCR settings come in pairs: a key for the allowed range and a key for the default. The
        /// impedance setting's range key repeats "Range" because the setting is itself an impedance
        /// range.
        /// </summary>
        public const string LcrVoltageLevelRangeProperty = "LCR Voltage Level Range";
        public const string DefaultLcrVoltageLevelProperty = "Default LCR Voltage Level";
        public const string LcrCurrentLevelRangeProperty = "LCR Current Level Range";
        public const string DefaultLcrCurrentLevelProperty = "Default LCR Current Level";
        public const string LcrVoltageBiasLevelRangeProperty = "LCR Voltage Bias Level Range";
        public const string DefaultLcrVoltageBiasLevelProperty = "Default LCR Voltage Bias Level";
        public const string LcrCurrentBiasLevelRangeProperty = "LCR Current Bias Level Range";
        public const string DefaultLcrCurrentBiasLevelProperty = "Default LCR Current Bias Level";
        public const string LcrFrequencyRangeProperty = "LCR Frequency Range";
        public const string DefaultLcrFrequencyProperty = "Default LCR Frequency";
        public const string LcrLoadCapacitanceRangeProperty = "LCR Load Capacitance Range";
        public const string DefaultLcrLoadCapacitanceProperty = "Default LCR Load Capacitance";
        public const string LcrLoadInductanceRangeProperty = "LCR Load Inductance Range";
        public const string DefaultLcrLoadInductanceProperty = "Default LCR Load Inductance";
        public const string LcrLoadResistanceRangeProperty = "LCR Load Resistance Range";
        public const string DefaultLcrLoadResistanceProperty = "Default LCR Load Resistance";
        public const string LcrImpedanceRangeRangeProperty = "LCR Impedance Range Range";
        public const string DefaultLcrImpedanceRangeProperty = "Default LCR Impedance Range";

        /// <summary>
        /// Range and default keys for a custom LCR measurement time.
        /// </summary>
        public const string LcrCustomMeasurementTimeRangeProperty = "LCR Custom Measurement Time Range";
        public const string DefaultLcrCustomMeasurementTimeProperty = "Default LCR Custom Measurement Time";

        /// <summary>
        /// A Supports flag, followed by range and default key pairs for the rising and falling
        /// current slew rate.
        /// </summary>
        public const string SupportsCurrentSlewRateProperty = "Supports Current Slew Rate";
        public const string CurrentLevelRisingSlewRateRangeProperty = "Current Level Rising Slew Rate Range";
        public const string DefaultCurrentLevelRisingSlewRateProperty = "Default Current Level Rising Slew Rate";
        public const string CurrentLevelFallingSlewRateRangeProperty = "Current Level Falling Slew Rate Range";
        public const string DefaultCurrentLevelFallingSlewRateProperty = "Default Current Level Falling Slew Rate";

        /// <summary>
        /// A single Supports flag, in the same style as the other Supports keys.
        /// </summary>
        public const string SupportsConductionVoltageProperty = "Supports Conduction Voltage";
    }
}
