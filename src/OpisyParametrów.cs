/*
 * Holds one human-readable caption for each drive parameter in a read-only string property, and
 * fills all of them in the constructor that takes a language code. That constructor compares its
 * argument with "PL". On an exact match it assigns the Polish captions; otherwise it assigns the
 * English ones. Callers create one instance for the language they want and read captions by
 * property name. Nothing is looked up or computed later, and an instance cannot change after
 * construction. The captions cover frequency sources and limits, ramps, motor and encoder data,
 * control loops, terminals, protection and fault records, PID, multi-speed operation and serial
 * communication.
 */
using System;
using System.Text;

namespace BD600_Communicator_Demo
{
    /// <summary>
    /// Because this is a struct, each copy carries one reference per property. The 531 properties
    /// take 531 × 8 = 4248 bytes on a 64-bit runtime, or 2124 bytes on 32-bit, and all of it is
    /// copied whenever the value is passed, returned or assigned; the caption strings themselves
    /// are shared. A default value never runs the language constructor. This covers
    /// default(OpisyParametrów), a fresh array element and new OpisyParametrów() with no argument.
    /// In such a value every property is null, so calling a string member on a caption throws
    /// NullReferenceException.
    /// </summary>
    public struct OpisyParametrów
    {
        /// <summary>
        /// Every property is get-only, so its hidden backing field is readonly and is set only
        /// inside a constructor of this struct; other code can read a caption but never replace it.
        /// The names run in blocks that share the two digits after the F: F00 to F13, then F15.
        /// Inside a block the last two digits climb by one from 00 with no gaps; F07 is the one
        /// block that starts elsewhere. This first block, F0000 to F0030, has 31 entries covering
        /// command and frequency sources, frequency limits, the first ramp times, rotation
        /// direction and carrier frequency.
        /// </summary>
        public string F0000 { get; }
        public string F0001 { get; }
        public string F0002 { get; }
        public string F0003 { get; }
        public string F0004 { get; }
        public string F0005 { get; }
        /// <summary>
        /// F0006 and F0007 hold the captions of the two frequency sources, A and B. B has further
        /// entries: F0008 (reference value), F0023 (superposition coefficient) and F0025
        /// (superposition offset), with reserved F0024 between the last two. F0009 holds the
        /// caption for the operation that combines A and B. A display grouping frequency-source
        /// settings therefore gathers them from scattered names, not one contiguous run.
        /// </summary>
        public string F0006 { get; }
        public string F0007 { get; }
        public string F0008 { get; }
        public string F0009 { get; }
        public string F0010 { get; }
        public string F0011 { get; }
        /// <summary>
        /// Ramp times are spread over several blocks. This pair is set 1; sets 2 to 4 sit at F0800
        /// to F0805. The JOG ramps are F0807 and F0808, and the torque-control ramps are F0330 and
        /// F0331. Each multi-speed step has a ramp entry inside F12, and motor 2 has one at F1562.
        /// F0014 and F0015 carry the captions for the unit and base of these times, so a screen
        /// showing any ramp value may need one of those two as well.
        /// </summary>
        public string F0012 { get; }
        public string F0013 { get; }
        public string F0014 { get; }
        public string F0015 { get; }
        public string F0016 { get; }
        public string F0017 { get; }
        public string F0018 { get; }
        /// <summary>
        /// The upper frequency bound has three captions here: the fixed bound at F0004 (with the
        /// lower bound at F0005), the selectable source for it at F0019, and an offset at F0020.
        /// Torque control has separate forward and reverse upper limits at F0328 and F0329. The PID
        /// block has a further reverse-rotation limit at F1008.
        /// </summary>
        public string F0019 { get; }
        public string F0020 { get; }
        public string F0021 { get; }
        public string F0022 { get; }
        public string F0023 { get; }
        public string F0024 { get; }
        public string F0025 { get; }
        public string F0026 { get; }
        /// <summary>
        /// F0027 and F0200 receive the same caption, for motor type selection, in both Polish and
        /// English, so identical text can belong to two different properties. F1500 has a similar
        /// but shorter caption. Any reverse lookup from caption text to property can therefore
        /// return more than one name and must not assume the texts are unique.
        /// </summary>
        public string F0027 { get; }
        public string F0028 { get; }
        public string F0029 { get; }
        public string F0030 { get; }
        /// <summary>
        /// Second block, F0100 to F0115, has 16 entries for starting and stopping. They cover start
        /// mode, startup frequency and its holding time, startup DC braking or pre-excitation
        /// current and time, and the ramp mode with two S-curve segment entries (F0106, F0107).
        /// Then come stop mode, four DC-braking entries in the order threshold, delay, current,
        /// time (F0109 to F0112), speed tracking mode and speed, and brake usage rate. No entry in
        /// this block is reserved.
        /// </summary>
        public string F0100 { get; }
        public string F0101 { get; }
        public string F0102 { get; }
        public string F0103 { get; }
        public string F0104 { get; }
        public string F0105 { get; }
        public string F0106 { get; }
        public string F0107 { get; }
        public string F0108 { get; }
        public string F0109 { get; }
        public string F0110 { get; }
        public string F0111 { get; }
        public string F0112 { get; }
        public string F0113 { get; }
        public string F0114 { get; }
        public string F0115 { get; }
        /// <summary>
        /// Block F0200 to F0237 has 38 entries. F0201 to F0210 are ten rated and equivalent-circuit
        /// values of asynchronous motor 1, in the order power, frequency, speed, voltage, current,
        /// stator resistance, rotor resistance, leakage reactance, mutual reactance, no-load
        /// current. F0211 to F0226 are 16 consecutive reserved entries. The block ends with encoder
        /// settings, two more reserved entries, encoder wire-break detection time and motor
        /// auto-tuning.
        /// </summary>
        public string F0200 { get; }
        public string F0201 { get; }
        public string F0202 { get; }
        public string F0203 { get; }
        public string F0204 { get; }
        public string F0205 { get; }
        public string F0206 { get; }
        public string F0207 { get; }
        public string F0208 { get; }
        public string F0209 { get; }
        public string F0210 { get; }
        public string F0211 { get; }
        public string F0212 { get; }
        public string F0213 { get; }
        public string F0214 { get; }
        public string F0215 { get; }
        public string F0216 { get; }
        public string F0217 { get; }
        public string F0218 { get; }
        public string F0219 { get; }
        public string F0220 { get; }
        public string F0221 { get; }
        public string F0222 { get; }
        public string F0223 { get; }
        public string F0224 { get; }
        public string F0225 { get; }
        public string F0226 { get; }
        /// <summary>
        /// F0227 to F0237 carry the same captions as F1527 to F1537, position for position and in
        /// both languages. For example, F0229 and F1529 both read as encoder pulses per revolution.
        /// A caption alone cannot tell which of these two blocks a value belongs to; only the
        /// property name can.
        /// </summary>
        public string F0227 { get; }
        public string F0228 { get; }
        public string F0229 { get; }
        public string F0230 { get; }
        public string F0231 { get; }
        public string F0232 { get; }
        public string F0233 { get; }
        public string F0234 { get; }
        public string F0235 { get; }
        public string F0236 { get; }
        public string F0237 { get; }
        /// <summary>
        /// Block F0300 to F0331 has 32 entries for vector and torque control. The speed loop has
        /// two gain sets, F0300 and F0301 and then F0303 and F0304, with the lower and upper
        /// switchover frequencies at F0302 and F0305. Next come slip gain, output filter and
        /// over-excitation gain, then excitation and torque PI gains at F0313 to F0316, and field
        /// weakening at F0321 and F0322. Seven entries are reserved: F0311, F0312, F0318 to F0320,
        /// F0325 and F0327.
        /// </summary>
        public string F0300 { get; }
        public string F0301 { get; }
        public string F0302 { get; }
        public string F0303 { get; }
        public string F0304 { get; }
        public string F0305 { get; }
        public string F0306 { get; }
        public string F0307 { get; }
        public string F0308 { get; }
        public string F0309 { get; }
        public string F0310 { get; }
        public string F0311 { get; }
        public string F0312 { get; }
        public string F0313 { get; }
        public string F0314 { get; }
        public string F0315 { get; }
        public string F0316 { get; }
        public string F0317 { get; }
        public string F0318 { get; }
        public string F0319 { get; }
        public string F0320 { get; }
        public string F0321 { get; }
        public string F0322 { get; }
        /// <summary>
        /// F0323 holds the caption for the control mode selection, F0324 for the torque set-point
        /// source and F0326 for the keypad torque value; reserved F0325 sits between the last two
        /// and reserved F0327 follows. In speed control the torque limit comes instead from the
        /// earlier pair F0309 (source) and F0310 (digital value). After these, F0328 to F0331 give
        /// the torque-mode frequency limits and ramps.
        /// </summary>
        public string F0323 { get; }
        public string F0324 { get; }
        public string F0325 { get; }
        public string F0326 { get; }
        public string F0327 { get; }
        public string F0328 { get; }
        public string F0329 { get; }
        public string F0330 { get; }
        public string F0331 { get; }
        /// <summary>
        /// Block F0400 to F0415 has 16 entries for the V/F characteristic of motor 1. It covers
        /// curve type, torque boost and its cutoff frequency, three user curve points, slip
        /// compensation, over-excitation and oscillation suppression gains. F0412 is reserved. The
        /// block then has V/F separation, as a voltage source and its value, and finally the output
        /// voltage rise time.
        /// </summary>
        public string F0400 { get; }
        public string F0401 { get; }
        public string F0402 { get; }
        /// <summary>
        /// The three user curve points are frequency/voltage pairs. Point k has its frequency at
        /// F0401 + 2k and its voltage at F0402 + 2k. Worked: k = 1 gives F0403 and F0404, k = 2
        /// gives F0405 and F0406, and k = 3 gives F0407 and F0408, the last pair of this run.
        /// </summary>
        public string F0403 { get; }
        public string F0404 { get; }
        public string F0405 { get; }
        public string F0406 { get; }
        public string F0407 { get; }
        public string F0408 { get; }
        public string F0409 { get; }
        public string F0410 { get; }
        public string F0411 { get; }
        public string F0412 { get; }
        public string F0413 { get; }
        public string F0414 { get; }
        public string F0415 { get; }
        /// <summary>
        /// Block F0500 to F0569 has 70 entries for input terminals. F0500 to F0508 hold the
        /// function captions of S1 to S9, so Sn sits at F0500 + n − 1; S6, for example, is F0505.
        /// F0509 covers the HDI terminal. F0510 and F0511 cover polarity, followed by digital
        /// filtering time, terminal control mode and the UP/DOWN step. Individual delay entries
        /// exist only for S1 to S3, at F0515 to F0517.
        /// </summary>
        public string F0500 { get; }
        public string F0501 { get; }
        public string F0502 { get; }
        public string F0503 { get; }
        public string F0504 { get; }
        public string F0505 { get; }
        public string F0506 { get; }
        public string F0507 { get; }
        public string F0508 { get; }
        public string F0509 { get; }
        public string F0510 { get; }
        public string F0511 { get; }
        public string F0512 { get; }
        public string F0513 { get; }
        public string F0514 { get; }
        public string F0515 { get; }
        public string F0516 { get; }
        public string F0517 { get; }
        /// <summary>
        /// The analog and pulse inputs each have a run of five entries: lower limit, its set-point,
        /// upper limit, its set-point, filtering time. AI1 starts at F0518, AI2 at F0523, AI3 at
        /// F0528 and HDI at F0533. Input n (AI1 = 1 … HDI = 4) therefore starts at F0518 + 5(n −
        /// 1). Worked: the AI3 upper limit is F0528 + 2 = F0530.
        /// </summary>
        public string F0518 { get; }
        public string F0519 { get; }
        public string F0520 { get; }
        public string F0521 { get; }
        public string F0522 { get; }
        public string F0523 { get; }
        public string F0524 { get; }
        public string F0525 { get; }
        public string F0526 { get; }
        public string F0527 { get; }
        public string F0528 { get; }
        public string F0529 { get; }
        public string F0530 { get; }
        public string F0531 { get; }
        public string F0532 { get; }
        public string F0533 { get; }
        public string F0534 { get; }
        public string F0535 { get; }
        public string F0536 { get; }
        public string F0537 { get; }
        /// <summary>
        /// F0538 holds the caption for choosing the AI processing curve, and F0539 for the
        /// set-point used when a reading is below the minimum input. Curves 4 and 5 are the only
        /// curves with their own point entries here, immediately after these two.
        /// </summary>
        public string F0538 { get; }
        public string F0539 { get; }
        /// <summary>
        /// Curves 4 and 5 have eight entries each, as four point/value pairs in the order lower
        /// limit, inflection point 1, inflection point 2, upper limit. Curve 4 fills F0540 to F0547
        /// and curve 5 fills F0548 to F0555, so any item of curve 5 is eight above the same item of
        /// curve 4. Worked: the curve 4 inflection point 2 value is F0545, so the curve 5 one is
        /// F0545 + 8 = F0553.
        /// </summary>
        public string F0540 { get; }
        public string F0541 { get; }
        public string F0542 { get; }
        public string F0543 { get; }
        public string F0544 { get; }
        public string F0545 { get; }
        public string F0546 { get; }
        public string F0547 { get; }
        public string F0548 { get; }
        public string F0549 { get; }
        public string F0550 { get; }
        public string F0551 { get; }
        public string F0552 { get; }
        public string F0553 { get; }
        public string F0554 { get; }
        public string F0555 { get; }
        /// <summary>
        /// F0556 to F0563 are eight reserved entries. F0564 to F0569 then form three
        /// set-point/threshold pairs for detection on AI1 to AI3, with AIn at F0562 + 2n and F0563
        /// + 2n. Worked: AI2 gives F0566 for the set-point and F0567 for the threshold.
        /// </summary>
        public string F0556 { get; }
        public string F0557 { get; }
        public string F0558 { get; }
        public string F0559 { get; }
        public string F0560 { get; }
        public string F0561 { get; }
        public string F0562 { get; }
        public string F0563 { get; }
        public string F0564 { get; }
        public string F0565 { get; }
        public string F0566 { get; }
        public string F0567 { get; }
        public string F0568 { get; }
        public string F0569 { get; }
        /// <summary>
        /// Block F0600 to F0622 has 23 entries for outputs. After the HDO mode, F0601 to F0604 hold
        /// the functions of HDOR, the TA relay, the RA relay and MO1, and F0605 is reserved.
        /// Polarity is at F0606, and the delays at F0607 to F0610 run in the order HDO, TA, RA,
        /// MO1. F0611 is reserved, followed by the HDOP, AO1 and AO2 functions. Offset/gain pairs
        /// are AO1 at F0615 and F0616 and AO2 at F0617 and F0618. Filtering times follow for AO1,
        /// AO2 and HDO, then the HDO maximum frequency.
        /// </summary>
        public string F0600 { get; }
        public string F0601 { get; }
        public string F0602 { get; }
        public string F0603 { get; }
        public string F0604 { get; }
        public string F0605 { get; }
        public string F0606 { get; }
        public string F0607 { get; }
        public string F0608 { get; }
        public string F0609 { get; }
        public string F0610 { get; }
        public string F0611 { get; }
        public string F0612 { get; }
        public string F0613 { get; }
        public string F0614 { get; }
        public string F0615 { get; }
        public string F0616 { get; }
        public string F0617 { get; }
        public string F0618 { get; }
        public string F0619 { get; }
        public string F0620 { get; }
        public string F0621 { get; }
        public string F0622 { get; }
        /// <summary>
        /// This block starts at F0701 rather than 00; no F0700 is declared. Any mapping that
        /// assumes every block begins at 00 does not hold here, and F0701 is itself reserved. The
        /// 14 entries cover STOP/RST key behaviour and three display selections, plus the load
        /// speed display coefficient and its decimal places (F0706, F0712). They also cover two
        /// heatsink temperatures, software version, product number, and accumulative running time,
        /// power-on time and energy.
        /// </summary>
        public string F0701 { get; }
        public string F0702 { get; }
        public string F0703 { get; }
        public string F0704 { get; }
        public string F0705 { get; }
        public string F0706 { get; }
        public string F0707 { get; }
        public string F0708 { get; }
        public string F0709 { get; }
        public string F0710 { get; }
        public string F0711 { get; }
        public string F0712 { get; }
        public string F0713 { get; }
        public string F0714 { get; }
        /// <summary>
        /// Block F0800 to F0864 has 65 entries. Ramp sets 2 to 4 come first: set n has acceleration
        /// at F0800 + 2(n − 2) and deceleration one above. Worked: set 3 gives F0802 and F0803.
        /// Then come JOG frequency and ramps at F0806 to F0808, two frequency thresholds with an
        /// amplitude, and the direction-change dead-zone time. The block continues with reverse
        /// control, below-limit behaviour and the power-on and running time thresholds. FDT1 and
        /// FDT2 with their hysteresis are at F0820 to F0823; F0826 and F0827 are reserved.
        /// </summary>
        public string F0800 { get; }
        public string F0801 { get; }
        public string F0802 { get; }
        public string F0803 { get; }
        public string F0804 { get; }
        public string F0805 { get; }
        public string F0806 { get; }
        public string F0807 { get; }
        public string F0808 { get; }
        public string F0809 { get; }
        public string F0810 { get; }
        public string F0811 { get; }
        public string F0812 { get; }
        public string F0813 { get; }
        public string F0814 { get; }
        public string F0815 { get; }
        public string F0816 { get; }
        public string F0817 { get; }
        public string F0818 { get; }
        public string F0819 { get; }
        public string F0820 { get; }
        public string F0821 { get; }
        public string F0822 { get; }
        public string F0823 { get; }
        public string F0824 { get; }
        public string F0825 { get; }
        public string F0826 { get; }
        public string F0827 { get; }
        public string F0828 { get; }
        public string F0829 { get; }
        public string F0830 { get; }
        /// <summary>
        /// This run holds detection pairs. F0831 to F0834 are two output-frequency thresholds, each
        /// followed by its detection range. F0835 to F0838 are zero-current and overcurrent
        /// detection, each as a level followed by a delay. F0839 to F0842 are two output-current
        /// thresholds with ranges. The timing function, its source and its duration follow, then
        /// the AI1 input voltage lower and upper limits.
        /// </summary>
        public string F0831 { get; }
        public string F0832 { get; }
        public string F0833 { get; }
        public string F0834 { get; }
        public string F0835 { get; }
        public string F0836 { get; }
        public string F0837 { get; }
        public string F0838 { get; }
        public string F0839 { get; }
        public string F0840 { get; }
        public string F0841 { get; }
        public string F0842 { get; }
        public string F0843 { get; }
        public string F0844 { get; }
        public string F0845 { get; }
        public string F0846 { get; }
        public string F0847 { get; }
        /// <summary>
        /// The block ends with thermal and power-stage captions. These are the heatsink temperature
        /// threshold and fan mode, then wakeup and dormant settings at F0850 to F0853, each as a
        /// frequency followed by a delay, and the maximum running time. PWM settings run from F0855
        /// to F0858. The undervoltage threshold (F0861) and overvoltage threshold (F0864) are not
        /// adjacent; SVC optimisation and dead-zone adjustment sit between them.
        /// </summary>
        public string F0848 { get; }
        public string F0849 { get; }
        public string F0850 { get; }
        public string F0851 { get; }
        public string F0852 { get; }
        public string F0853 { get; }
        public string F0854 { get; }
        public string F0855 { get; }
        public string F0856 { get; }
        public string F0857 { get; }
        public string F0858 { get; }
        public string F0859 { get; }
        public string F0860 { get; }
        public string F0861 { get; }
        public string F0862 { get; }
        public string F0863 { get; }
        public string F0864 { get; }
        /// <summary>
        /// Block F0900 to F0960 has 61 entries for protection and fault records. It covers input
        /// and output phase loss and power-loss behaviour at F0902 to F0904. F0905 to F0908 are two
        /// suppression/limit pairs, one for DC bus voltage during deceleration and one for current
        /// during ramps. Overload warning (F0909 to F0911) and load loss (F0912 to F0914) come
        /// next, then speed and speed-deviation detection as threshold/time pairs. The run ends
        /// with automatic reset count and delay, four fault-behaviour selectors and, after reserved
        /// F0925, the continuing-operation frequency.
        /// </summary>
        public string F0900 { get; }
        public string F0901 { get; }
        public string F0902 { get; }
        public string F0903 { get; }
        public string F0904 { get; }
        public string F0905 { get; }
        public string F0906 { get; }
        public string F0907 { get; }
        public string F0908 { get; }
        public string F0909 { get; }
        public string F0910 { get; }
        public string F0911 { get; }
        public string F0912 { get; }
        public string F0913 { get; }
        public string F0914 { get; }
        public string F0915 { get; }
        public string F0916 { get; }
        public string F0917 { get; }
        public string F0918 { get; }
        public string F0919 { get; }
        public string F0920 { get; }
        public string F0921 { get; }
        public string F0922 { get; }
        public string F0923 { get; }
        public string F0924 { get; }
        public string F0925 { get; }
        public string F0926 { get; }
        /// <summary>
        /// The fault history is ordered newest first: F0927 is the last fault, F0928 the one before
        /// it and F0929 the one before that. The snapshot blocks that follow use the same order.
        /// </summary>
        public string F0927 { get; }
        public string F0928 { get; }
        public string F0929 { get; }
        /// <summary>
        /// Each of the three recorded faults has an eight-entry snapshot in a fixed order. The
        /// fields are frequency, output current, DC bus voltage, input terminal state, output
        /// terminal state, inverter state, power-on time and running time. Field k (0 to 7) of
        /// fault m (0 = last, 1 = previous, 2 = second previous) is F0930 + 8m + k. Worked: the DC
        /// bus voltage (k = 2) of the previous fault (m = 1) is F0930 + 8 + 2 = F0940, and the
        /// running time of the second previous fault is F0930 + 16 + 7 = F0953.
        /// </summary>
        public string F0930 { get; }
        public string F0931 { get; }
        public string F0932 { get; }
        public string F0933 { get; }
        public string F0934 { get; }
        public string F0935 { get; }
        public string F0936 { get; }
        public string F0937 { get; }
        public string F0938 { get; }
        public string F0939 { get; }
        public string F0940 { get; }
        public string F0941 { get; }
        public string F0942 { get; }
        public string F0943 { get; }
        public string F0944 { get; }
        public string F0945 { get; }
        public string F0946 { get; }
        public string F0947 { get; }
        public string F0948 { get; }
        public string F0949 { get; }
        public string F0950 { get; }
        public string F0951 { get; }
        public string F0952 { get; }
        public string F0953 { get; }
        /// <summary>
        /// After the history come the power-on ground short check, the output terminal state after
        /// an automatic reset, and the emergency frequency. Then the motor temperature sensor type,
        /// the overheat protection threshold and the overheat warning threshold, in that order. The
        /// DC bus voltage held during momentary power loss closes the block.
        /// </summary>
        public string F0954 { get; }
        public string F0955 { get; }
        public string F0956 { get; }
        public string F0957 { get; }
        public string F0958 { get; }
        public string F0959 { get; }
        public string F0960 { get; }
        /// <summary>
        /// Block F1000 to F1028 has 29 entries for the PID regulator. It starts with the set-point
        /// source and digital set-point, feedback source, output characteristic and feedback range.
        /// The first gain set Kp1, Ti1 and Td1 is at F1005 to F1007. Next come the reverse-rotation
        /// frequency limit, steady-state precision, differential limit and reference rise time.
        /// Feedback and output filtering times are at F1012 and F1013, and F1014 is reserved.
        /// </summary>
        public string F1000 { get; }
        public string F1001 { get; }
        public string F1002 { get; }
        public string F1003 { get; }
        public string F1004 { get; }
        public string F1005 { get; }
        public string F1006 { get; }
        public string F1007 { get; }
        public string F1008 { get; }
        public string F1009 { get; }
        public string F1010 { get; }
        public string F1011 { get; }
        public string F1012 { get; }
        public string F1013 { get; }
        public string F1014 { get; }
        /// <summary>
        /// The second gain set sits exactly ten above the first, so Kp2 = F1005 + 10 = F1015, with
        /// Ti2 and Td2 following. Next come the switching condition between the sets and its two
        /// deviation thresholds, then the initial output and its holding time. The maximum step
        /// between consecutive outputs is split by direction, forward at F1023 and reverse at
        /// F1024. The block ends with integration mode, feedback-loss threshold and time, and
        /// behaviour after stop.
        /// </summary>
        public string F1015 { get; }
        public string F1016 { get; }
        public string F1017 { get; }
        public string F1018 { get; }
        public string F1019 { get; }
        public string F1020 { get; }
        public string F1021 { get; }
        public string F1022 { get; }
        public string F1023 { get; }
        public string F1024 { get; }
        public string F1025 { get; }
        public string F1026 { get; }
        public string F1027 { get; }
        public string F1028 { get; }
        /// <summary>
        /// Block F1100 to F1109 has ten entries. F1100 to F1104 describe swing frequency: base,
        /// amplitude, jump amplitude, cycle and triangle rise coefficient. F1105 and F1106 hold set
        /// and actual length, with pulses per metre at F1107. F1108 and F1109 hold the set and
        /// designated count values.
        /// </summary>
        public string F1100 { get; }
        public string F1101 { get; }
        public string F1102 { get; }
        public string F1103 { get; }
        public string F1104 { get; }
        public string F1105 { get; }
        public string F1106 { get; }
        public string F1107 { get; }
        public string F1108 { get; }
        public string F1109 { get; }
        /// <summary>
        /// Block F1200 to F1251 has 52 entries for PLC and multi-speed operation. After the mode
        /// and retention entries, the 16 speeds occupy F1202 to F1217, so speed n is F1202 + n.
        /// Worked: speed 15 is F1217 and speed 0 is F1202, whose value source is chosen separately
        /// at F1251.
        /// </summary>
        public string F1200 { get; }
        public string F1201 { get; }
        public string F1202 { get; }
        public string F1203 { get; }
        public string F1204 { get; }
        public string F1205 { get; }
        public string F1206 { get; }
        public string F1207 { get; }
        public string F1208 { get; }
        public string F1209 { get; }
        public string F1210 { get; }
        public string F1211 { get; }
        public string F1212 { get; }
        public string F1213 { get; }
        public string F1214 { get; }
        public string F1215 { get; }
        public string F1216 { get; }
        public string F1217 { get; }
        /// <summary>
        /// Each speed then has a run-time/ramp pair: run time at F1218 + 2n and ramp time at F1219
        /// + 2n. Worked: speed 7 gives F1232 and F1233, and speed 15 gives F1248 and F1249, the
        /// last pair. F1250 then holds the time unit for all these run times.
        /// </summary>
        public string F1218 { get; }
        public string F1219 { get; }
        public string F1220 { get; }
        public string F1221 { get; }
        public string F1222 { get; }
        public string F1223 { get; }
        public string F1224 { get; }
        public string F1225 { get; }
        public string F1226 { get; }
        public string F1227 { get; }
        public string F1228 { get; }
        public string F1229 { get; }
        public string F1230 { get; }
        public string F1231 { get; }
        public string F1232 { get; }
        public string F1233 { get; }
        public string F1234 { get; }
        public string F1235 { get; }
        public string F1236 { get; }
        public string F1237 { get; }
        public string F1238 { get; }
        public string F1239 { get; }
        public string F1240 { get; }
        public string F1241 { get; }
        public string F1242 { get; }
        public string F1243 { get; }
        public string F1244 { get; }
        public string F1245 { get; }
        public string F1246 { get; }
        public string F1247 { get; }
        public string F1248 { get; }
        public string F1249 { get; }
        public string F1250 { get; }
        public string F1251 { get; }
        /// <summary>
        /// Block F1300 to F1307 has eight communication entries. They are local address, baud rate,
        /// data format, response delay, timeout, Modbus protocol type, current resolution for read
        /// operations and fault clearing over Modbus. The next declared name is F1500; no F14 block
        /// exists, so numbering jumps straight from F1307.
        /// </summary>
        public string F1300 { get; }
        public string F1301 { get; }
        public string F1302 { get; }
        public string F1303 { get; }
        public string F1304 { get; }
        public string F1305 { get; }
        public string F1306 { get; }
        public string F1307 { get; }
        /// <summary>
        /// Block F1500 to F1565 has 66 entries for motor 2. In English, F1501 to F1510 match F0201
        /// to F0210 one for one, with motor 1 replaced by motor 2; for example, F1505 pairs with
        /// F0205 for rated current. F1511 to F1526 are 16 reserved entries, mirroring F0211 to
        /// F0226.
        /// </summary>
        public string F1500 { get; }
        public string F1501 { get; }
        public string F1502 { get; }
        public string F1503 { get; }
        public string F1504 { get; }
        public string F1505 { get; }
        public string F1506 { get; }
        public string F1507 { get; }
        public string F1508 { get; }
        public string F1509 { get; }
        public string F1510 { get; }
        public string F1511 { get; }
        public string F1512 { get; }
        public string F1513 { get; }
        public string F1514 { get; }
        public string F1515 { get; }
        public string F1516 { get; }
        public string F1517 { get; }
        public string F1518 { get; }
        public string F1519 { get; }
        public string F1520 { get; }
        public string F1521 { get; }
        public string F1522 { get; }
        public string F1523 { get; }
        public string F1524 { get; }
        public string F1525 { get; }
        public string F1526 { get; }
        public string F1527 { get; }
        public string F1528 { get; }
        public string F1529 { get; }
        public string F1530 { get; }
        public string F1531 { get; }
        public string F1532 { get; }
        public string F1533 { get; }
        public string F1534 { get; }
        public string F1535 { get; }
        public string F1536 { get; }
        public string F1537 { get; }
        /// <summary>
        /// In English, F1538 to F1555 carry the captions of F0300 to F0317 at an offset of 38. For
        /// example, F1545 and F0307 both read as speed loop output filter time constant, and F1549
        /// and F1550 are reserved like F0311 and F0312. In Polish, F1538 to F1543 and F1545 word
        /// the same settings differently from their F03 counterparts, so the two blocks are not
        /// character-for-character equal.
        /// </summary>
        public string F1538 { get; }
        public string F1539 { get; }
        public string F1540 { get; }
        public string F1541 { get; }
        public string F1542 { get; }
        public string F1543 { get; }
        public string F1544 { get; }
        public string F1545 { get; }
        public string F1546 { get; }
        public string F1547 { get; }
        public string F1548 { get; }
        public string F1549 { get; }
        public string F1550 { get; }
        public string F1551 { get; }
        public string F1552 { get; }
        public string F1553 { get; }
        public string F1554 { get; }
        public string F1555 { get; }
        /// <summary>
        /// F1556 to F1560 are five reserved entries, even though their F03 counterparts F0321 and
        /// F0322 carry field-weakening captions, so the offset of 38 stops holding here. F1561 to
        /// F1563 hold motor 2 control mode, ramp time and torque boost. F1564 is reserved, and
        /// F1565 holds motor 2 oscillation suppression.
        /// </summary>
        public string F1556 { get; }
        public string F1557 { get; }
        public string F1558 { get; }
        public string F1559 { get; }
        public string F1560 { get; }
        public string F1561 { get; }
        public string F1562 { get; }
        public string F1563 { get; }
        public string F1564 { get; }
        /// <summary>
        /// Last declared property. Adding a parameter takes a declaration here plus an assignment
        /// in both constructor branches, because each branch is a separate, complete list rather
        /// than a shared table.
        /// </summary>
        public string F1565 { get; }

        /// <summary>
        /// Fills every property from one of two hard-coded caption lists chosen by język. The
        /// argument is only compared, never stored, so an instance keeps no record of which
        /// language built it. The constructor does only string comparison and literal assignment,
        /// so no argument, null included, makes it throw, and the same argument always yields the
        /// same captions.
        /// </summary>
        public OpisyParametrów(string język)
        {
            // C# string == is an ordinal, case-sensitive comparison, so only the exact two-letter
            // text "PL" selects Polish. "pl", " PL", "PL " and null all fall through to the else
            // branch and get English. Worked: new OpisyParametrów("PL").F0012 is "Czas
            // przyspieszania 1", while new OpisyParametrów("pl").F0012 is "Acceleration time 1".
            if (język == "PL")
            {
                // Polish list. It assigns the properties block by block in declaration order, from
                // F0000 to F1565. The English list below follows the same order, so an entry and
                // its translation sit at the same position in their branches, which makes
                // side-by-side edits straightforward.
                F0000 = "Tryb regulacji prędkości";
                F0001 = "Źródło rozkazów";
                F0002 = "Źródło polecenia startu";
                F0003 = "Maksymalna częstotliwość wyjściowa";
                F0004 = "Górna granica częstotliwości pracy";
                F0005 = "Dolna granica częstotliwości pracy";
                F0006 = "Wybór źródła częstotliwości A";
                F0007 = "Wybór źródła częstotliwości B";
                F0008 = "Wartość odniesienia częstotliwości B";
                F0009 = "Operacja wykonywana na źródłach częstotliwości";
                F0010 = "Zakres częstotliwości zadawanej z klawiatury";
                F0011 = "Rozdzielczość częstotliwości odniesienia";
                F0012 = "Czas przyspieszania 1";
                F0013 = "Czas zwalniania 1";
                F0014 = "Jednostka czasu przyspieszania / zwalniania";
                F0015 = "Podstawa czasu przyspieszania / zwalniania";
                F0016 = "Kierunek obrotów";
                F0017 = "Częstotliwość nośnej";
                F0018 = "Zmiana częstotliwości nośnej wraz z temperaturą";
                F0019 = "Źródło górnej granicy częstotliwości";
                F0020 = "Offset górnej granicy częstotliwości";
                F0021 = "Podstawa częstotliwości dla zmian GÓRA / DÓŁ podczas pracy";
                F0022 = "Powiązanie źródeł rozkazów ze źródłami częstotliwości";
                F0023 = "Mnożnik źródła częstotliwości B przy superpozycji";
                // Reserved entries get this marker text, and the English branch assigns exactly
                // the same literal to the same properties. Comparing a caption with the marker
                // therefore identifies a reserved entry in either language. C# interns equal
                // string literals, so both branches even share one string object for it.
                F0024 = "ZAREZERWOWANE";
                F0025 = "Offset źródła częstotliwości B przy superpozycji";
                F0026 = "Zapamiętywanie ustawień z klawiatury po zatrzymaniu";
                F0027 = "Wybór typu silnika";
                F0028 = "Przywrócenie wartości parametrów";
                F0029 = "ZAREZERWOWANE";
                F0030 = "ZAREZERWOWANE";
                F0100 = "Tryb startu";
                F0101 = "Częstotliwość początkowa";
                F0102 = "Czas podtrzymania częstotliwości początkowej";
                F0103 = "Początkowy prąd hamujący DC / prąd pobudzenia poprzedzającego";
                F0104 = "Czas hamowania początkowego / czas pobudzenia poprzedzającego";
                F0105 = "Tryb przyspieszania i zwalniania";
                F0106 = "Czas segmentu początkowego S-krzywej";
                F0107 = "Czas segmentu końcowego S-krzywej";
                F0108 = "Tryb zatrzymywania";
                F0109 = "Próg częstotliwości dla hamowania DC";
                F0110 = "Czas zwłoki hamowania DC";
                F0111 = "Prąd hamowania DC";
                F0112 = "Czas hamowania DC";
                F0113 = "Tryb śledzenia prędkości obrotowej";
                F0114 = "Szybkość śledzenia prędkości obrotowej";
                F0115 = "Stopień użycia hamulca";
                F0200 = "Wybór typu silnika";
                F0201 = "Moc znamionowa silnika asynchronicznego 1";
                F0202 = "Częstotliwość znamionowa silnika asynchronicznego 1";
                F0203 = "Prędkość znamionowa silnika asynchronicznego 1";
                F0204 = "Napięcie znamionowe silnika asynchronicznego 1";
                F0205 = "Prąd znamionowy silnika asynchronicznego 1";
                F0206 = "Rezystancja stojana silnika asynchronicznego 1";
                F0207 = "Rezystancja wirnika silnika asynchronicznego 1";
                F0208 = "Reaktancja indukcyjności rozproszenia silnika asynchronicznego 1";
                F0209 = "Reaktancja indukcyjności wzajemnej silnika asynchronicznego 1";
                F0210 = "Natężenie prądu silnika asynchronicznego 1 przy braku obciążenia";
                F0211 = "ZAREZERWOWANE";
                F0212 = "ZAREZERWOWANE";
                F0213 = "ZAREZERWOWANE";
                F0214 = "ZAREZERWOWANE";
                F0215 = "ZAREZERWOWANE";
                F0216 = "ZAREZERWOWANE";
                F0217 = "ZAREZERWOWANE";
                F0218 = "ZAREZERWOWANE";
                F0219 = "ZAREZERWOWANE";
                F0220 = "ZAREZERWOWANE";
                F0221 = "ZAREZERWOWANE";
                F0222 = "ZAREZERWOWANE";
                F0223 = "ZAREZERWOWANE";
                F0224 = "ZAREZERWOWANE";
                F0225 = "ZAREZERWOWANE";
                F0226 = "ZAREZERWOWANE";
                F0227 = "Typ enkodera";
                F0228 = "Wybór karty PG";
                F0229 = "Liczba impulsów enkodera na pełen obrót";
                F0230 = "Kierunek fazy AB enkodera ABZ";
                F0231 = "Kąt mocowania enkodera";
                F0232 = "Kierunek fazy UVW enkodera UVW";
                F0233 = "Offset kątowy enkodera UVW";
                F0234 = "ZAREZERWOWANE";
                F0235 = "ZAREZERWOWANE";
                F0236 = "Czas detekcji uszkodzenia przewodu enkodera";
                F0237 = "Autodostrajanie parametrów silnika";
                F0300 = "Proporcjonalne wzmocnienie 1 pętli prędkościowej";
                F0301 = "Czas całkowania 1 pętli prędkościowej";
                F0302 = "Dolna częstotliwość przełączenia";
                F0303 = "Proporcjonalne wzmocnienie 2 pętli prędkościowej";
                F0304 = "Czas całkowania 2 pętli prędkościowej";
                F0305 = "Górna częstotliwość przełączenia";
                F0306 = "Wzmocnienie ślizgowe regulacji wektorowej";
                F0307 = "Stała czasowa filtru wyjściowego pętli prędkościowej";
                F0308 = "Wzmocnienie regulacji nadmiernego pobudzenia";
                F0309 = "Źródło górnej granicy momentu w trybie regulacji prędkości";
                F0310 = "Cyfrowa górna granica momentu w trybie regulacji prędkości";
                F0311 = "ZAREZERWOWANE";
                F0312 = "ZAREZERWOWANE";
                F0313 = "Proporcjonalne wzmocnienie regulacji pobudzenia";
                F0314 = "Wzmocnienie całkowania regulacji pobudzenia";
                F0315 = "Proporcjonalne wzmocnienie regulacji momentu";
                F0316 = "Wzmocnienie całkowania regulacji momentu";
                F0317 = "Tryb całkowania w pętli sprzężenia prędkościowego";
                F0318 = "ZAREZERWOWANE";
                F0319 = "ZAREZERWOWANE";
                F0320 = "ZAREZERWOWANE";
                F0321 = "Wzmocnienie automatycznego osłabiania pola";
                F0322 = "Wielokrotność całkowania osłabiania pola";
                F0323 = "Wybór trybu regulacji";
                F0324 = "Wybór źródła wartości zadanej momentu";
                F0325 = "ZAREZERWOWANE";
                F0326 = "Wartość zadana momentu z klawiatury";
                F0327 = "ZAREZERWOWANE";
                F0328 = "Górna granica częstotliwości ruchu do przodu w trybie regulacji momentu";
                F0329 = "Górna granica częstotliwości ruchu do tyłu w trybie regulacji momentu";
                F0330 = "Czas przyspieszania przy regulacji momentu";
                F0331 = "Czas zwalniania przy regulacji momentu";
                F0400 = "Wybór krzywej V/F silnika 1";
                F0401 = "Wzmocnienie momentu silnika 1";
                F0402 = "Częstotliwość odcięcia wzmocnienia momentu silnika 1";
                F0403 = "Częstotliwość punktu 1 charakterystyki V/F silnika 1";
                F0404 = "Napięcie punktu 1 charakterystyki V/F silnika 1";
                F0405 = "Częstotliwość punktu 2 charakterystyki V/F silnika 1";
                F0406 = "Napięcie punktu 2 charakterystyki V/F silnika 1";
                F0407 = "Częstotliwość punktu 3 charakterystyki V/F silnika 1";
                F0408 = "Napięcie punktu 3 charakterystyki V/F silnika 1";
                F0409 = "Wzmocnienie kompensacji poślizgu";
                F0410 = "Wzmocnienie nadpobudzenia";
                F0411 = "Wzmocnienie tłumienia drgań";
                F0412 = "ZAREZERWOWANE";
                F0413 = "Źródło napięcia separacji V/F";
                F0414 = "Napięcie separacji";
                F0415 = "Czas narastania napięcia wyjściowego";
                F0500 = "Funkcja terminalu S1";
                F0501 = "Funkcja terminalu S2";
                F0502 = "Funkcja terminalu S3";
                F0503 = "Funkcja terminalu S4";
                F0504 = "Funkcja terminalu S5";
                F0505 = "Funkcja terminalu S6";
                F0506 = "Funkcja terminalu S7";
                F0507 = "Funkcja terminalu S8";
                F0508 = "Funkcja terminalu S9";
                F0509 = "Funkcja terminalu HDI";
                F0510 = "Polaryzacja terminali wejściowych 1";
                F0511 = "Polaryzacja terminali wejściowych 2";
                F0512 = "Czas filtracji wejść cyfrowych";
                F0513 = "Tryb sterowania pracą z poziomu terminali";
                F0514 = "Szybkość zmian częstotliwości terminalem GÓRA / DÓŁ";
                F0515 = "Opóźnienie S1";
                F0516 = "Opóźnienie S2";
                F0517 = "Opóźnienie S3";
                F0518 = "Dolna granica AI1";
                F0519 = "Wartość nastawy dla dolnej granicy AI1";
                F0520 = "Górna granica AI1";
                F0521 = "Wartość nastawy dla górnej granicy AI1";
                F0522 = "Czas filtracji AI1";
                F0523 = "Dolna granica AI2";
                F0524 = "Wartość nastawy dla dolnej granicy AI2";
                F0525 = "Górna granica AI2";
                F0526 = "Wartość nastawy dla górnej granicy AI2";
                F0527 = "Czas filtracji AI2";
                F0528 = "Dolna granica AI3";
                F0529 = "Wartość nastawy dla dolnej granicy AI3";
                F0530 = "Górna granica AI3";
                F0531 = "Wartość nastawy dla górnej granicy AI3";
                F0532 = "Czas filtracji AI3";
                F0533 = "Dolna granica HDI";
                F0534 = "Wartość nastawy dla dolnej granicy HDI";
                F0535 = "Górna granica HDI";
                F0536 = "Wartość nastawy dla górnej granicy HDI";
                F0537 = "Czas filtracji HDI";
                F0538 = "Wybór krzywej przetwarzania wejść AI";
                F0539 = "Wartość nastawy dla wartości AI poniżej dolnej granicy";
                F0540 = "Dolna granica krzywej 4";
                F0541 = "Wartość nastawy dla dolnej granicy krzywej 4";
                F0542 = "Punkt przegięcia 1 krzywej 4";
                F0543 = "Wartość punktu przegięcia 1 krzywej 4";
                F0544 = "Punkt przegięcia 2 krzywej 4";
                F0545 = "Wartość punktu przegięcia 2 krzywej 4";
                F0546 = "Górna granica krzywej 4";
                F0547 = "Wartość nastawy dla górnej granicy krzywej 4";
                F0548 = "Dolna granica krzywej 5";
                F0549 = "Wartość nastawy dla dolnej granicy krzywej 5";
                F0550 = "Punkt przegięcia 1 krzywej 5";
                F0551 = "Wartość punktu przegięcia 1 krzywej 5";
                F0552 = "Punkt przegięcia 2 krzywej 5";
                F0553 = "Wartość punktu przegięcia 2 krzywej 5";
                F0554 = "Górna granica krzywej 5";
                F0555 = "Wartość nastawy dla górnej granicy krzywej 5";
                F0556 = "ZAREZERWOWANE";
                F0557 = "ZAREZERWOWANE";
                F0558 = "ZAREZERWOWANE";
                F0559 = "ZAREZERWOWANE";
                F0560 = "ZAREZERWOWANE";
                F0561 = "ZAREZERWOWANE";
                F0562 = "ZAREZERWOWANE";
                F0563 = "ZAREZERWOWANE";
                F0564 = "Wartość nastawy AI1 dla progu detekcji";
                F0565 = "Próg detekcji AI1";
                F0566 = "Wartość nastawy AI2 dla progu detekcji";
                F0567 = "Próg detekcji AI2";
                F0568 = "Wartość nastawy AI3 dla progu detekcji";
                F0569 = "Próg detekcji AI3";
                F0600 = "Tryb terminalu HDO";
                F0601 = "Funkcja wyjścia HDOR";
                F0602 = "Funkcja wyjścia przekaźnikowego TA(TA* TB * TC)";
                F0603 = "Funkcja wyjścia przekaźnikowego RA(RA* RB * RC)";
                F0604 = "Funkcja wyjścia MO1";
                F0605 = "ZAREZERWOWANE";
                F0606 = "Polaryzacja terminali wyjściowych";
                F0607 = "Opóxnienie wyjścia HDO";
                F0608 = "Opóźnienie wyjścia TA";
                F0609 = "Opóźnienie wyjścia RA";
                F0610 = "Opóźnienie wyjścia MO1";
                F0611 = "ZAREZERWOWANE";
                F0612 = "Funkcja wyjścia HDOP";
                F0613 = "Funkcja wyjścia AO1";
                F0614 = "Funkcja wyjścia AO2";
                F0615 = "Offset AO1";
                F0616 = "Wzmocnienie AO1";
                F0617 = "Offset AO2";
                F0618 = "Wzmocnienie AO2";
                F0619 = "Czas filtracji AO1";
                F0620 = "Czas filtracji AO2";
                F0621 = "Czas filtracji HDO";
                F0622 = "Maksymalna częstotliwość wyjścia HDO";
                F0701 = "ZAREZERWOWANE";
                F0702 = "Aktywność przycisku STOP/RST";
                F0703 = "Wyświetlanie parametrów pracy 1";
                F0704 = "Wyświetlanie parametrów pracy 2";
                F0705 = "Wyświetlanie parametrów w stanie zatrzymania";
                F0706 = "Mnożnik wyświetlanej prędkości obciążenia";
                F0707 = "Temperatura radiatora mostka prostowniczego";
                F0708 = "Temperatura radiatora modułu inwertera";
                F0709 = "Wersja oprogramowania";
                F0710 = "Łączny czas pracy";
                F0711 = "Numer produktu";
                F0712 = "Liczba cyfr części dziesiętnej wyświetlacza";
                F0713 = "Łączny czas od włączenia";
                F0714 = "Łączne zużycie energii";
                F0800 = "Czas przyspieszania 2";
                F0801 = "Czas zwalniania 2";
                F0802 = "Czas przyspieszania 3";
                F0803 = "Czas zwalniania 3";
                F0804 = "Czas przyspieszania 4";
                F0805 = "Czas zwalniania 4";
                F0806 = "Częstotliwość pracy biegu próbnego";
                F0807 = "Czas przyspieszania biegu próbnego";
                F0808 = "Czas zwalniania biegu próbnego";
                F0809 = "Próg częstotliwości 1";
                F0810 = "Próg częstotliwości 2";
                F0811 = "Tolerancja wokół progów";
                F0812 = "Czas pomiędzy zmianą kierunku obrotu";
                F0813 = "Zezwolenie na ruch wsteczny";
                F0814 = "Tryb pracy przy częstotliwości poniżej dolnej granicy";
                F0815 = "Próg łącznego czasu od włączenia";
                F0816 = "Próg łącznego czasu pracy";
                F0817 = "Bezpieczny start";
                F0818 = "Równoważenie obciążenia";
                F0819 = "Wybór silnika";
                F0820 = "Próg częstotliwości 1(FDT1)";
                F0821 = "Histereza progu 1";
                F0822 = "Próg częstotliwości 2(FDT2)";
                F0823 = "Histereza progu 2";
                F0824 = "Zakres detekcji wokół częstotliwości zadanej";
                F0825 = "Aktywność progów częstotliwości w czasie przyspieszania/zwalniania";
                F0826 = "ZAREZERWOWANE";
                F0827 = "ZAREZERWOWANE";
                F0828 = "Częstotliwość przełączenia pomiędzy czasem przyspieszania 1 a czasem przyspieszania 2";
                F0829 = "Częstotliwość przełączania pomiędzy czasem zwalniania 1 a czasem zwalniania 2";
                F0830 = "Wysoki priorytet rozkazu biegu próbnego z terminala";
                F0831 = "Próg częstotliwości wyjściowej 1";
                F0832 = "Zakres detekcji wokół progu częstotliwości 1";
                F0833 = "Próg częstotliwości wyjściowej 2";
                F0834 = "Zakres detekcji wokół progu częstotliwości 2";
                F0835 = "Próg detekcji prądu wyjściowego";
                F0836 = "Opóźnienie detekcji przekroczenia progu prądu wyjściowego";
                F0837 = "Próg nadprądowy wyjścia";
                F0838 = "Opóźnienie detekcji przekroczenia progu nadprądowego";
                F0839 = "Próg natężenia prądu 1";
                F0840 = "Zakres detekcji wokół progu natężenia 1";
                F0841 = "Próg natężenia prądu 2";
                F0842 = "Zakres detekcji wokół progu natężenia 2";
                F0843 = "Funkcja czasomierza";
                F0844 = "Źródło zliczanego czasu";
                F0845 = "Zliczany czas";
                F0846 = "Dolna granica napięcia wejściowego AI1";
                F0847 = "Górna granica napięcia wejściowego AI1";
                F0848 = "Próg temperatury radiatora falownika";
                F0849 = "Tryb pracy wentylatora";
                F0850 = "Częstotliwość wznowienia";
                F0851 = "Opóźnienie wznowienia";
                F0852 = "Częstotliwość uśpienia";
                F0853 = "Opóźnienie przejścia w stan uśpienia";
                F0854 = "Maksymalny łączny czas pracy";
                F0855 = "Górna granica częstotliwości przełączania cyfrowego PWM";
                F0856 = "Typ modulacji PWM";
                F0857 = "Typ kompensacji strefy martwej";
                F0858 = "Wypełnienie losowego PWM";
                F0859 = "Zabezpieczenie nadprądowe";
                F0860 = "Kompensacja detekcji prądu";
                F0861 = "Poziom zbyt niskiego napięcia";
                F0862 = "Tryb optymalizacji SVC";
                F0863 = "Korekta czasu strefy martwej";
                F0864 = "Poziom zbyt wysokiego napięcia";
                F0900 = "Zabezpieczenie przed utratą fazy na wejściu";
                F0901 = "Zabezpieczenie przed utratą fazy na wyjściu";
                F0902 = "Zachowanie falownika po chwilowej utracie zasilania";
                F0903 = "Czas narastania napięcia po chwilowej utracie zasilania";
                F0904 = "Napięciowy próg utraty zasilania";
                F0905 = "Tłumienie wzrostu napięcia szyny DC w trakcie zwalniania";
                F0906 = "Maksymalne dopuszczalne napięcie szyny DC w trakcie zwalniania";
                F0907 = "Tłumienie wzrostu natężenia prądu wyjściowego w trakcie przyspieszania/zwalniania";
                F0908 = "Maksymalne dopuszczalne natężenie prądu wyjściowego w trakcie przyspieszania/zwalniania";
                F0909 = "Ostrzeżenie przeciążeniowe silnika";
                F0910 = "Poziom wyzwolenia ostrzeżenia przeciążeniowego silnika";
                F0911 = "Czas detekcji ostrzeżenia przeciążeniowego silnika";
                F0912 = "Zabezpieczenie przed spadkiem obciążenia silnika";
                F0913 = "Próg detekcji spadku obciążenia";
                F0914 = "Czas detekcji spadku obciążenia";
                F0915 = "Próg detekcji nadmiernej prędkości";
                F0916 = "Czas detekcji nadmiernej prędkości";
                F0917 = "Próg detekcji nadmiernego uchybu prędkości";
                F0918 = "Czas detekcji nadmiernego uchybu prędkości";
                F0919 = "Liczba automatycznych kasowań błędów";
                F0920 = "Czas pomiędzy wystąpieniem błędu a jego automatycznym skasowaniem";
                F0921 = "Zachowanie w przypadku wystąpienia błędu 1";
                F0922 = "Zachowanie w przypadku wystąpienia błędu 2";
                F0923 = "Zachowanie w przypadku wystąpienia błędu 3";
                F0924 = "Zachowanie w przypadku wystąpienia błędu 4";
                F0925 = "ZAREZERWOWANE";
                F0926 = "Częstotliwość pracy w przypadku kontynuacji pracy po wystąpieniu błędu";
                F0927 = "Aktualny błąd";
                F0928 = "Przedostatni błąd";
                F0929 = "Przed - przedostatni błąd";
                F0930 = "Częstotliwość w momencie wystąpienia ostatniego błędu";
                F0931 = "Natężenie prądu wyjściowego w momencie wystąpienia ostatniego błędu";
                F0932 = "Napięcie szyny DC w momencie wystąpienia ostatniego błędu";
                F0933 = "Stan terminalu wejściowego w momencie wystąpienia ostatniego błędu";
                F0934 = "Stan terminalu wyjściowego w momencie wystąpienia ostatniego błędu";
                F0935 = "Stan falownika w momencie wystąpienia ostatniego błędu";
                F0936 = "Czas w stanie włączonym w momencie wystąpienia ostatniego błędu";
                F0937 = "Czas pracy w momencie wystąpienia ostatniego błędu";
                F0938 = "Częstotliwość w momencie wystąpienia przedostatniego błędu";
                F0939 = "Natężenie prądu wyjściowego w momencie wystąpienia przedostatniego błędu";
                F0940 = "Napięcie szyny DC w momencie wystąpienia przedostatniego błędu";
                F0941 = "Stan terminalu wejściowego w momencie wystąpienia przedostatniego błędu";
                F0942 = "Stan terminalu wyjściowego w momencie wystąpienia przedostatniego błędu";
                F0943 = "Stan falownika w momencie wystąpienia przedostatniego błędu";
                F0944 = "Czas w stanie włączonym w momencie wystąpienia przedostatniego błędu";
                F0945 = "Czas pracy w momencie wystąpienia przedostatniego błędu";
                F0946 = "Częstotliwość w momencie wystąpienia przed - przedostatniego błędu";
                F0947 = "Natężenie prądu wyjściowego w momencie wystąpienia przed przedostatniego błędu";
                F0948 = "Napięcie szyny DC w momencie wystąpienia przed - przedostatniego błędu";
                F0949 = "Stan terminalu wejściowego w momencie wystąpienia przed przedostatniego błędu";
                F0950 = "Stan terminalu wyjściowego w momencie wystąpienia przed przedostatniego błędu";
                F0951 = "Stan falownika w momencie wystąpienia przed-przedostatniego błędu";
                F0952 = "Czas w stanie włączonym w momencie wystąpienia przed-przedostatniego błędu";
                F0953 = "Czas pracy w momencie wystąpienia przed przedostatniego błędu";
                F0954 = "Sprawdzenie zwarcia silnika z uziemieniem w momencie włączenia falownika";
                F0955 = "Stan terminala wyjściowego po automatycznym kasowaniu błędu";
                F0956 = "Częstotliwość awaryjna";
                F0957 = "Typ czujnika temperatury silnika";
                F0958 = "Poziom wyzwolenia zabezpieczenia przed przegrzaniem silnika silnika";
                F0959 = "Poziom wyzwolenia ostrzeżenia przed przegrzaniem silnika";
                F0960 = "Napięcie szyny DC utrzymywane podczas chwilowego zaniku zasilania";
                F1000 = "Źródło wartości zadanej regulacji";
                F1001 = "Cyfrowa wartość zadana";
                F1002 = "Źródło sygnału sprzężenia zwrotnego";
                F1003 = "Charakter sygnału wyjściowego regulatora";
                F1004 = "Zakres sygnału sprzężenia zwrotnego";
                F1005 = "Wzmocnienie proporcjonalne Kp1";
                F1006 = "Czas całkowania Ti1";
                F1007 = "Czas różniczkowania Td1";
                F1008 = "Górna granica częstotliwości obrotów w kierunku odwrotnym";
                F1009 = "Wymagana dokładność regulacji w stanie ustalonym";
                F1010 = "Ograniczenie składowej różniczkowej";
                F1011 = "Czas narastania sygnału odniesienia do wartości zadanej";
                F1012 = "Czas filtracji sygnału sprzężenia zwrotnego";
                F1013 = "Czas filtracji sygnału wyjściowego regulatora PID";
                F1014 = "ZAREZERWOWANE";
                F1015 = "Wzmocnienie proporcjonalne Kp2";
                F1016 = "Czas całkowania Ti2";
                F1017 = "Czas różniczkowania Td2";
                F1018 = "Warunek przełączenia między regulatorami";
                F1019 = "Próg uchybu dokonujący przełączenia 1";
                F1020 = "Próg uchybu dokonujący przełączenia 2";
                F1021 = "Początkowa wartość sygnału wyjściowego regulatora PID";
                F1022 = "Czas podtrzymania początkowej wartości sygnału wyjściowego regulatora PID";
                F1023 = "Maksymalna różnica pomiędzy dwoma kolejnymi wartościami sygnału wyjściowego regulatora przy ruchu do przodu";
                F1024 = "Maksymalna różnica pomiędzy dwoma kolejnymi wartościami sygnału wyjściowego regulatora przy ruchu do tyłu";
                F1025 = "Tryb całkowania";
                F1026 = "Próg detekcji utraty sygnału sprzężenia zwrotnego";
                F1027 = "Czas detekcji utraty sygnału sprzężenia zwrotnego";
                F1028 = "Praca regulatora po zatrzymaniu";
                F1100 = "Podstawa do wyznaczenia amplitudy częstotliwości wahnięcia";
                F1101 = "Amplituda częstotliwości wahnięcia";
                F1102 = "Amplituda częstotliwości skoku";
                F1103 = "Okres wahnięć";
                F1104 = "Współczynnik czasu narastania fali trójkątnej";
                F1105 = "Odległość zadana";
                F1106 = "Odległość aktualna";
                F1107 = "Liczba impulsów na metr";
                F1108 = "Zadana wartość licznika";
                F1109 = "Docelowa wartość licznika";
                F1200 = "Tryb pracy PLC";
                F1201 = "Podtrzymanie wartości";
                F1202 = "Prędkość 0";
                F1203 = "Prędkość 1";
                F1204 = "Prędkość 2";
                F1205 = "Prędkość 3";
                F1206 = "Prędkość 4";
                F1207 = "Prędkość 5";
                F1208 = "Prędkość 6";
                F1209 = "Prędkość 7";
                F1210 = "Prędkość 8";
                F1211 = "Prędkość 9";
                F1212 = "Prędkość 10";
                F1213 = "Prędkość 11";
                F1214 = "Prędkość 12";
                F1215 = "Prędkość 13";
                F1216 = "Prędkość 14";
                F1217 = "Prędkość 15";
                F1218 = "Czas pracy z prędkością 0";
                F1219 = "Czas przyspieszania lub zwalniania przy pracy z prędkością 0";
                F1220 = "Czas pracy z prędkością 1";
                F1221 = "Czas przyspieszania lub zwalniania przy pracy z prędkością 1";
                F1222 = "Czas pracy z prędkością 2";
                F1223 = "Czas przyspieszania lub zwalniania przy pracy z prędkością 2";
                F1224 = "Czas pracy z prędkością 3";
                F1225 = "Czas przyspieszania lub zwalniania przy pracy z prędkością 3";
                F1226 = "Czas pracy z prędkością 4";
                F1227 = "Czas przyspieszania lub zwalniania przy pracy z prędkością 4";
                F1228 = "Czas pracy z prędkością 5";
                F1229 = "Czas przyspieszania lub zwalniania przy pracy z prędkością 5";
                F1230 = "Czas pracy z prędkością 6";
                F1231 = "Czas przyspieszania lub zwalniania przy pracy z prędkością 6";
                F1232 = "Czas pracy z prędkością 7";
                F1233 = "Czas przyspieszania lub zwalniania przy pracy z prędkością 7";
                F1234 = "Czas pracy z prędkością 8";
                F1235 = "Czas przyspieszania lub zwalniania przy pracy z prędkością 8";
                F1236 = "Czas pracy z prędkością 9";
                F1237 = "Czas przyspieszania lub zwalniania przy pracy z prędkością 9";
                F1238 = "Czas pracy z prędkością 10";
                F1239 = "Czas przyspieszania lub zwalniania przy pracy z prędkością 10";
                F1240 = "Czas pracy z prędkością 11";
                F1241 = "Czas przyspieszania lub zwalniania przy pracy z prędkością 11";
                F1242 = "Czas pracy z prędkością 12";
                F1243 = "Czas przyspieszania lub zwalniania przy pracy z prędkością 12";
                F1244 = "Czas pracy z prędkością 13";
                F1245 = "Czas przyspieszania lub zwalniania przy pracy z prędkością 13";
                F1246 = "Czas pracy z prędkością 14";
                F1247 = "Czas przyspieszania lub zwalniania przy pracy z prędkością 14";
                F1248 = "Czas pracy z prędkością 15";
                F1249 = "Czas przyspieszania lub zwalniania przy pracy z prędkością 15";
                F1250 = "Jednostka czasu pracy wieloprędkościowej";
                F1251 = "Źródło wartości prędkości 0";
                F1300 = "Adres lokalny";
                F1301 = "Szybkość komunikacji";
                F1302 = "Format danych";
                F1303 = "Opóźnienie odpowiedzi";
                F1304 = "Limit oczekiwania";
                F1305 = "Wybór protokołu Modbus";
                F1306 = "Rozdzielczość prądowa funkcji odczytu";
                F1307 = "Kasowanie błędów poprzez komunikację Modbus";
                // The Polish captions of F1501 to F1510 give only the quantity, such as rated
                // power or rated current, with no motor number. The English captions of the same
                // entries name asynchronous motor 2. In Polish, these entries are told apart from
                // F0201 to F0210 by property name rather than by caption.
                F1500 = "Typ silnika";
                F1501 = "Moc znamionowa";
                F1502 = "Częstotliwość znamionowa";
                F1503 = "Prędkość znamionowa";
                F1504 = "Napięcie znamionowe";
                F1505 = "Prąd znamionowy";
                F1506 = "Rezystancja stojana";
                F1507 = "Rezystancja wirnika";
                F1508 = "Reaktancja indukcyjności rozproszenia";
                F1509 = "Reaktancja indukcyjności wzajemnej";
                F1510 = "Natężenie prądu przy braku obciążenia";
                F1511 = "ZAREZERWOWANE";
                F1512 = "ZAREZERWOWANE";
                F1513 = "ZAREZERWOWANE";
                F1514 = "ZAREZERWOWANE";
                F1515 = "ZAREZERWOWANE";
                F1516 = "ZAREZERWOWANE";
                F1517 = "ZAREZERWOWANE";
                F1518 = "ZAREZERWOWANE";
                F1519 = "ZAREZERWOWANE";
                F1520 = "ZAREZERWOWANE";
                F1521 = "ZAREZERWOWANE";
                F1522 = "ZAREZERWOWANE";
                F1523 = "ZAREZERWOWANE";
                F1524 = "ZAREZERWOWANE";
                F1525 = "ZAREZERWOWANE";
                F1526 = "ZAREZERWOWANE";
                F1527 = "Typ enkodera";
                F1528 = "Wybór karty PG";
                F1529 = "Liczba impulsów enkodera na pełen obrót";
                F1530 = "Kierunek fazy AB enkodera ABZ";
                F1531 = "Kąt mocowania enkodera";
                F1532 = "Kierunek fazy UVW enkodera UVW";
                F1533 = "Offset kątowy enkodera UVW";
                F1534 = "ZAREZERWOWANE";
                F1535 = "ZAREZERWOWANE";
                F1536 = "Czas detekcji uszkodzenia przewodu enkodera";
                F1537 = "Autodostrajanie parametrów silnika";
                F1538 = "Wzmocnienie proporcjonalne pętli prędkościowej 1";
                F1539 = "Czas całkowania pętli prędkościowej 1";
                F1540 = "Dolna częstotliwość przełączania";
                F1541 = "Wzmocnienie proporcjonalne pętli prędkościowej 2";
                F1542 = "Czas całkowania pętli prędkościowej 2";
                F1543 = "Górna częstotliwość przełączania";
                F1544 = "Wzmocnienie ślizgowe regulacji wektorowej";
                F1545 = "Stała czasowa filtru pętli prędkościowej";
                F1546 = "Wzmocnienie regulacji nadmiernego pobudzenia";
                F1547 = "Źródło górnej granicy momentu w trybie regulacji prędkości";
                F1548 = "Cyfrowa górna granica momentu w trybie regulacji prędkości";
                F1549 = "ZAREZERWOWANE";
                F1550 = "ZAREZERWOWANE";
                F1551 = "Proporcjonalne wzmocnienie regulacji pobudzenia";
                F1552 = "Wzmocnienie całkowania regulacji pobudzenia";
                F1553 = "Proporcjonalne wzmocnienie regulacji momentu";
                F1554 = "Wzmocnienie całkowania regulacji momentu";
                F1555 = "Tryb całkowania w pętli sprzężenia prędkościowego";
                F1556 = "ZAREZERWOWANE";
                F1557 = "ZAREZERWOWANE";
                F1558 = "ZAREZERWOWANE";
                F1559 = "ZAREZERWOWANE";
                F1560 = "ZAREZERWOWANE";
                F1561 = "Tryb regulacji pracy silnika 2";
                F1562 = "Czas przyspieszania i zwalniania silnika 2";
                F1563 = "Wzmocnienie momentu silnika 2";
                F1564 = "ZAREZERWOWANE";
                // Last Polish assignment, so this branch sets every property. Before C# 11, a
                // struct constructor that leaves an auto-property unassigned on any path fails to
                // compile. From C# 11 on, the property would instead be left null for that
                // language, so a dropped line here would show up only at run time.
                F1565 = "Wzmocnienie tłumienia drgań silnika 2";
            }
            else
            {
                // Fallback branch for every argument other than "PL", so null, empty text and any
                // other code such as "DE" all end here and get English captions. It uses the same
                // property order as the Polish list, keeping each translation at the same position
                // as its Polish counterpart.
                F0000 = "Speed control mode";
                F0001 = "Command source";
                F0002 = "Run command source";
                F0003 = "Maximum output frequency";
                F0004 = "Run frequency upper bound";
                F0005 = "Run frequency lower bound";
                F0006 = "Frequency A source";
                F0007 = "Frequency B source";
                F0008 = "Reference value for frequency B";
                F0009 = "Frequency source operations";
                F0010 = "Keypad frequency setting range";
                F0011 = "Reference frequency resolution";
                F0012 = "Acceleration time 1";
                F0013 = "Deceleration time 1";
                F0014 = "Unit of acceleration/deceleration time";
                F0015 = "Base of acceleration/deceleration time";
                F0016 = "Rotation direction";
                F0017 = "Carrier frequency";
                F0018 = "Temperature-based carrier frequency adjustment";
                F0019 = "Upper frequency limit source";
                F0020 = "Upper frequency limit offset";
                F0021 = "Operating frequency UP/DOWN modification base";
                F0022 = "Bindings between command sources and frequency sources";
                F0023 = "B frequency superposition coefficient";
                F0024 = "ZAREZERWOWANE";
                F0025 = "B frequency superposition offset";
                F0026 = "Keypad frequency retention upon power failure";
                F0027 = "Motor type selection";
                F0028 = "Parameter value restoration";
                F0029 = "ZAREZERWOWANE";
                F0030 = "ZAREZERWOWANE";
                F0100 = "Start mode";
                F0101 = "Startup frequency";
                F0102 = "Startup frequency holding time";
                F0103 = "Startup DC braking current / pre-excite current";
                F0104 = "Startup DC braking time / pre-excite time";
                F0105 = "Acceleration/deceleration mode";
                F0106 = "Time proportion of S-curve start segment";
                F0107 = "Time proportion of S-curve end segment";
                F0108 = "Stop mode";
                F0109 = "DC braking frequency threshold";
                F0110 = "DC braking delay time";
                F0111 = "DC braking current";
                F0112 = "DC braking time";
                F0113 = "Rotational speed tracking mode";
                F0114 = "Rotational speed tracking speed";
                F0115 = "Brake usage rate";
                F0200 = "Motor type selection";
                F0201 = "Rated power of asynchronous motor 1";
                F0202 = "Rated frequency of asynchronous motor 1";
                F0203 = "Rated speed of asynchronous motor 1";
                F0204 = "Rated voltage of asynchronous motor 1";
                F0205 = "Rated current of asynchronous motor 1";
                F0206 = "Stator resistance of asynchronous motor 1";
                F0207 = "Rotor resistance of asynchronous motor 1";
                F0208 = "Leakage inductive reactance of asynchronous motor 1";
                F0209 = "Mutual inductive reactance of asynchronous motor 1";
                F0210 = "Asynchronous motor 1 current during zero-load operation";
                F0211 = "ZAREZERWOWANE";
                F0212 = "ZAREZERWOWANE";
                F0213 = "ZAREZERWOWANE";
                F0214 = "ZAREZERWOWANE";
                F0215 = "ZAREZERWOWANE";
                F0216 = "ZAREZERWOWANE";
                F0217 = "ZAREZERWOWANE";
                F0218 = "ZAREZERWOWANE";
                F0219 = "ZAREZERWOWANE";
                F0220 = "ZAREZERWOWANE";
                F0221 = "ZAREZERWOWANE";
                F0222 = "ZAREZERWOWANE";
                F0223 = "ZAREZERWOWANE";
                F0224 = "ZAREZERWOWANE";
                F0225 = "ZAREZERWOWANE";
                F0226 = "ZAREZERWOWANE";
                F0227 = "Encoder type";
                F0228 = "PG card selection";
                F0229 = "Encoder pulses per revolution";
                F0230 = "AB phase sequence of ABZ incremental encoder";
                F0231 = "Encoder mounting angle";
                F0232 = "UVW phase direction of UVW encoder";
                F0233 = "UVW encoder angle offset";
                F0234 = "ZAREZERWOWANE";
                F0235 = "ZAREZERWOWANE";
                F0236 = "Encoder wire break fault detection time";
                F0237 = "Motor parameter auto-tuning";
                F0300 = "Speed loop proportional gain 1";
                F0301 = "Speed loop integral time 1";
                F0302 = "Lower switchover frequency";
                F0303 = "Speed loop proportional gain 2";
                F0304 = "Speed loop integral time 2";
                F0305 = "Upper switchover frequency";
                F0306 = "Vector control slip gain";
                F0307 = "Speed loop output filter time constant";
                F0308 = "Over-excitation vector control gain";
                F0309 = "Speed control mode upper torque limit source";
                F0310 = "Speed control mode upper torque limit digital setting";
                F0311 = "ZAREZERWOWANE";
                F0312 = "ZAREZERWOWANE";
                F0313 = "Excitation adjustment proportional gain";
                F0314 = "Excitation adjustment integral gain";
                F0315 = "Torque adjustment proportional gain";
                F0316 = "Torque adjustment integral gain";
                F0317 = "Speed loop integral operation";
                F0318 = "ZAREZERWOWANE";
                F0319 = "ZAREZERWOWANE";
                F0320 = "ZAREZERWOWANE";
                F0321 = "Automatic field weakening adjustment gain";
                F0322 = "Field weakening integral multiple";
                F0323 = "Control mode";
                F0324 = "Torque set-point source";
                F0325 = "ZAREZERWOWANE";
                F0326 = "Torque keypad set-point";
                F0327 = "ZAREZERWOWANE";
                F0328 = "Forward operation upper frequency limit in torque control mode";
                F0329 = "Reverse operation upper frequency limit in torque control mode";
                F0330 = "Acceleration time in torque control mode";
                F0331 = "Deceleration in torque control mode";
                F0400 = "Motor 1 V/F curve type";
                F0401 = "Motor 1 torque boost";
                F0402 = "Motor 1 torque boost cutoff frequency";
                F0403 = "Motor 1 V/F frequency point 1";
                F0404 = "Motor 1 V/F voltage point 1";
                F0405 = "Motor 1 V/F frequency point 2";
                F0406 = "Motor 1 V/F voltage point 2";
                F0407 = "Motor 1 V/F frequency point 3";
                F0408 = "Motor 1 V/F voltage point 3";
                F0409 = "Motor 1 V/F slip compensation gain";
                F0410 = "V/F over-excitation gain";
                F0411 = "V/F oscillation suppression gain";
                F0412 = "ZAREZERWOWANE";
                F0413 = "Voltage source for V/F separation";
                F0414 = "V/F voltage separation digital set-point";
                F0415 = "Output voltage rise time";
                F0500 = "S1 terminal function";
                F0501 = "S2 terminal function";
                F0502 = "S3 terminal function";
                F0503 = "S4 terminal function";
                F0504 = "S5 terminal function";
                F0505 = "S6 terminal function";
                F0506 = "S7 terminal function";
                F0507 = "S8 terminal function";
                F0508 = "S9 terminal function";
                F0509 = "HDI terminal function";
                F0510 = "Input terminal polarity 1";
                F0511 = "Input terminal polarity 2";
                F0512 = "Digital input filtering time";
                F0513 = "Terminal control operation mode";
                F0514 = "UP/DOWN increment value";
                F0515 = "S1 delay time";
                F0516 = "S2 delay time";
                F0517 = "S3 delay time";
                F0518 = "AI1 lower limit";
                F0519 = "Set-point value for AI1 lower limit";
                F0520 = "AI1 upper limit";
                F0521 = "Set-point value for AI1 upper limit";
                F0522 = "AI1 input filtering time";
                F0523 = "AI2 lower limit";
                F0524 = "Set-point value for AI2 lower limit";
                F0525 = "AI2 upper limit";
                F0526 = "Set-point value for AI2 upper limit";
                F0527 = "AI2 input filtering time";
                F0528 = "AI3 lower limit";
                F0529 = "Set-point value for AI3 lower limit";
                F0530 = "AI3 upper limit";
                F0531 = "Set-point value for AI3 upper limit";
                F0532 = "AI3 input filtering time";
                F0533 = "HDI lower limit";
                F0534 = "Set-point value for HDI lower limit";
                F0535 = "HDI upper limit";
                F0536 = "Set-point value for HDI upper limit";
                F0537 = "HDI input filtering time";
                F0538 = "AI curve selection";
                F0539 = "Set-point value for AI below minimum input";
                F0540 = "AI curve 4 lower limit";
                F0541 = "Set-point value for AI curve 4 lower limit";
                F0542 = "AI curve 4 inflection point 1";
                F0543 = "Set-point value for AI curve 4 inflection point 1";
                F0544 = "AI curve 4 inflection point 2";
                F0545 = "Set-point value for AI curve 4 inflection point 2";
                F0546 = "AI curve 4 upper limit";
                F0547 = "Set-point value for AI curve 4 upper limit";
                F0548 = "AI curve 5 lower limit";
                F0549 = "Set-point value for AI curve 5 lower limit";
                F0550 = "AI curve 5 inflection point 1";
                F0551 = "Set-point value for AI curve 5 inflection point 1";
                F0552 = "AI curve 5 inflection point 2";
                F0553 = "Set-point value for AI curve 5 inflection point 2";
                F0554 = "AI curve 5 upper limit";
                F0555 = "Set-point value for AI curve 5 upper limit";
                F0556 = "ZAREZERWOWANE";
                F0557 = "ZAREZERWOWANE";
                F0558 = "ZAREZERWOWANE";
                F0559 = "ZAREZERWOWANE";
                F0560 = "ZAREZERWOWANE";
                F0561 = "ZAREZERWOWANE";
                F0562 = "ZAREZERWOWANE";
                F0563 = "ZAREZERWOWANE";
                F0564 = "Set-point value for AI1 detection threshold";
                F0565 = "AI1 detection threshold";
                F0566 = "Set-point value for AI2 detection threshold";
                F0567 = "AI2 detection threshold";
                F0568 = "Set-point value for AI3 detection threshold";
                F0569 = "AI3 detection threshold";
                F0600 = "HDO terminal output mode";
                F0601 = "HDOR output function";
                F0602 = "TA relay output function(TA* TB * TC)";
                F0603 = "RA relay output function(RA* RB * RC)";
                F0604 = "MO1 output function";
                F0605 = "ZAREZERWOWANE";
                F0606 = "Output terminal polarity";
                F0607 = "HDO delay time";
                F0608 = "TA delay time";
                F0609 = "RA delay time";
                F0610 = "MO1 delay time";
                F0611 = "ZAREZERWOWANE";
                F0612 = "HDOP output function";
                F0613 = "AO1 output function";
                F0614 = "AO2 output function";
                F0615 = "AO1 offset";
                F0616 = "AO1 gain";
                F0617 = "AO2 offset";
                F0618 = "AO2 gain";
                F0619 = "AO1 output filtering time";
                F0620 = "AO2 output filtering time";
                F0621 = "HDO output filtering time";
                F0622 = "HDO output maximum frequency";
                F0701 = "ZAREZERWOWANE";
                F0702 = "STOP/RST key operation";
                F0703 = "Operation parameters on LED display 1";
                F0704 = "Operation parameters on LED display 2";
                F0705 = "Stop-state parameters on LED display";
                F0706 = "Load speed display coefficient";
                F0707 = "Rectifier bridge heatsink temperature";
                F0708 = "Inverter module heatsink temperature";
                F0709 = "Software version";
                F0710 = "Accumulative running time";
                F0711 = "Product number";
                F0712 = "Number of decimal places for load speed display";
                F0713 = "Accumulative power-on time";
                F0714 = "Accumulative power consumption";
                F0800 = "Acceleration time 2";
                F0801 = "Deceleration time 2";
                F0802 = "Acceleration time 3";
                F0803 = "Deceleration time 3";
                F0804 = "Acceleration time 4";
                F0805 = "Deceleration time 4";
                F0806 = "JOG running frequency";
                F0807 = "JOG acceleration time";
                F0808 = "JOG deceleration time";
                F0809 = "Frequency threshold 1";
                F0810 = "Frequency threshold 2";
                F0811 = "Frequency threshol amplitude";
                F0812 = "Rotation direction change dead-zone time";
                F0813 = "Reverse control";
                F0814 = "Operation mode for frequency set-point below lower frequency limit";
                F0815 = "Accumulative power-on time threshold";
                F0816 = "Accumulative running time threshold";
                F0817 = "Startup protection";
                F0818 = "Load balancing";
                F0819 = "Motor switching";
                F0820 = "Frequency detection threshold 1(FDT1)";
                F0821 = "Frequency detection threshold hysteresis 1";
                F0822 = "Frequency detection threshold 2(FDT2)";
                F0823 = "Frequency detection threshold hysteresis 2";
                F0824 = "Detection range around frequency set-point";
                F0825 = "Frequency thresholding during acceleration/deceleration";
                F0826 = "ZAREZERWOWANE";
                F0827 = "ZAREZERWOWANE";
                F0828 = "Frequency switching point between acceleration time 1 and 2";
                F0829 = "Frequency switching point between deceleration time 1 and 2";
                F0830 = "High priority JOG terminal commands";
                F0831 = "Output frequency threshold 1";
                F0832 = "Output frequency threshold 1 detection range";
                F0833 = "Output frequency threshold 2";
                F0834 = "Output frequency threshold 2 detection range";
                F0835 = "Zero current detection level";
                F0836 = "Zero current detection delay";
                F0837 = "Output overcurrent threshold";
                F0838 = "Output overcurrent detection delay";
                F0839 = "Output current threshold 1";
                F0840 = "Output current threshold 1 detection range";
                F0841 = "Output current threshold 2";
                F0842 = "Output current threshold 2 detection range";
                F0843 = "Timing function";
                F0844 = "Timing duration source";
                F0845 = "Timing duration";
                F0846 = "AI1 input voltage lower limit";
                F0847 = "AI1 input voltage upper limit";
                F0848 = "Inverter radiator temperature threshold";
                F0849 = "Cooling fan operation mode";
                F0850 = "Wakeup frequency";
                F0851 = "Wakeup delay";
                F0852 = "Dormant state frequency";
                F0853 = "Dormant state entering delay time";
                F0854 = "Maximum running time";
                F0855 = "Digital PWM switching frequency upper limit";
                F0856 = "PWM modulation type";
                F0857 = "Dead-zone compensation type";
                F0858 = "Random PWM depth";
                F0859 = "Overcurrent protection";
                F0860 = "Current detection compensation";
                F0861 = "Undervoltage threshold";
                F0862 = "SVC optimization mode";
                F0863 = "Dead-zone time adjustment";
                F0864 = "Overvoltage threshold";
                F0900 = "Input phase loss protection";
                F0901 = "Output phase loss protection";
                F0902 = "Behavior after power loss";
                F0903 = "Voltage rise detection time after power loss";
                F0904 = "Power loss voltage threshold";
                F0905 = "DC bus voltage rise suppression during deceleration";
                F0906 = "DC bus overvoltage threshold during deceleration";
                F0907 = "Current rise suppression during acceleration/deceleration";
                F0908 = "Overcurrent threshold during acceleration/deceleration";
                F0909 = "Motor overload warning";
                F0910 = "Motor overload pre-alarm threshold";
                F0911 = "Motor overload pre-alarm detection time";
                F0912 = "Motor load loss protection";
                F0913 = "Motor load loss detection threshold";
                F0914 = "Motor load loss detection time";
                F0915 = "Excessive speed detection threshold";
                F0916 = "Excessive speed detection time";
                F0917 = "Excessive speed deviation detection threshold";
                F0918 = "Excessive speed deviation detection time";
                F0919 = "Number of automatic fault resets";
                F0920 = "Automatic fault reset delay";
                F0921 = "Behavior after fault detection 1";
                F0922 = "Behavior after fault detection 2";
                F0923 = "Behavior after fault detection 3";
                F0924 = "Behavior after fault detection 4";
                F0925 = "ZAREZERWOWANE";
                F0926 = "Frequency for continuing operation after fault";
                F0927 = "Last fault";
                F0928 = "Previous fault";
                F0929 = "Second previous fault";
                F0930 = "Frequency upon last fault";
                F0931 = "Output current upon last fault";
                F0932 = "DC bus voltage upon last fault";
                F0933 = "Input terminal state upon last fault";
                F0934 = "Output terminal state upon last fault";
                F0935 = "Inverter state upon last fault";
                F0936 = "Power-on time upon last fault";
                F0937 = "Running time upon last fault";
                F0938 = "Frequency upon previous fault";
                F0939 = "Output current upon previous fault";
                F0940 = "DC bus voltage upon previous fault";
                F0941 = "Input terminal state upon previous fault";
                F0942 = "Output terminal state upon previous fault";
                F0943 = "Inverter state upon previous fault";
                F0944 = "Power-on time upon previous fault";
                F0945 = "Running time upon previous fault";
                F0946 = "Frequency upon second previous fault";
                F0947 = "Output current upon second previous fault";
                F0948 = "DC bus voltage upon second previous fault";
                F0949 = "Input terminal state upon second previous fault";
                F0950 = "Output terminal state upon second previous fault";
                F0951 = "Inverter state upon second previous fault";
                F0952 = "Power-on time upon second previous fault";
                F0953 = "Running time upon second previous fault";
                F0954 = "Short-circuit to ground check on power-on";
                F0955 = "Output terminal state upon automatic fault reset";
                F0956 = "Emergency frequency in fault state";
                F0957 = "Motor temperature sensor type";
                F0958 = "Motor overheat protection threshold";
                F0959 = "Motor overheat warning threshold";
                F0960 = "DC bus voltage sustained during momentary power loss";
                F1000 = "PID control set-point source";
                F1001 = "PID digital set-point";
                F1002 = "PID feedback signal source";
                F1003 = "PID output characteristic";
                F1004 = "PID feedback value range";
                F1005 = "Proportional gain Kp1";
                F1006 = "Integral time constant Ti1";
                F1007 = "Differential time constant Td1";
                F1008 = "Upper frequency limit for reverse rotation operation";
                F1009 = "Required control precision in steady-state";
                F1010 = "PID differential limit";
                F1011 = "Reference signal rise time until set-point";
                F1012 = "PID feedback filtering time";
                F1013 = "PID output filtering time";
                F1014 = "ZAREZERWOWANE";
                F1015 = "Proportional gain Kp2";
                F1016 = "Integral time Ti2";
                F1017 = "Differential time Td2";
                F1018 = "PID parameter switching condition";
                F1019 = "PID parameter switch deviation threshold 1";
                F1020 = "PID parameter switch deviation threshold 2";
                F1021 = "PID initial output value";
                F1022 = "PID initial output value holding time";
                F1023 = "Maximum difference between two consecutive PID output values in forward rotation";
                F1024 = "Maximum difference between two consecutive PID output values in reverse rotation";
                F1025 = "PID integration mode";
                F1026 = "PID feedback loss detection threshold";
                F1027 = "PID feedback loss detection time";
                F1028 = "PID operation stop state";
                F1100 = "Swing frequency setting mode";
                F1101 = "Swing frequency amplitude";
                F1102 = "Jump frequency amplitude";
                F1103 = "Swing frequency cycle";
                F1104 = "Triangular wave rising time coefficient";
                F1105 = "Set length";
                F1106 = "Actual length";
                F1107 = "Pulse number per meter";
                F1108 = "Set count value";
                F1109 = "Designated count value";
                F1200 = "PLC operation mode";
                F1201 = "PLC parameters retention";
                F1202 = "Multi-speed 0";
                F1203 = "Multi-speed 1";
                F1204 = "Multi-speed 2";
                F1205 = "Multi-speed 3";
                F1206 = "Multi-speed 4";
                F1207 = "Multi-speed 5";
                F1208 = "Multi-speed 6";
                F1209 = "Multi-speed 7";
                F1210 = "Multi-speed 8";
                F1211 = "Multi-speed 9";
                F1212 = "Multi-speed 10";
                F1213 = "Multi-speed 11";
                F1214 = "Multi-speed 12";
                F1215 = "Multi-speed 13";
                F1216 = "Multi-speed 14";
                F1217 = "Multi-speed 15";
                F1218 = "Multi-speed 0 run time";
                F1219 = "Acceleration/deceleration time at multi-speed 0";
                F1220 = "Multi-speed 1 run time";
                F1221 = "Acceleration/deceleration time at multi-speed 1";
                F1222 = "Multi-speed 2 run time";
                F1223 = "Acceleration/deceleration time at multi-speed 2";
                F1224 = "Multi-speed 3 run time";
                F1225 = "Acceleration/deceleration time at multi-speed 3";
                F1226 = "Multi-speed 4 run time";
                F1227 = "Acceleration/deceleration time at multi-speed 4";
                F1228 = "Multi-speed 5 run time";
                F1229 = "Acceleration/deceleration time at multi-speed 5";
                F1230 = "Multi-speed 6 run time";
                F1231 = "Acceleration/deceleration time at multi-speed 6";
                F1232 = "Multi-speed 7 run time";
                F1233 = "Acceleration/deceleration time at multi-speed 7";
                F1234 = "Multi-speed 8 run time";
                F1235 = "Acceleration/deceleration time at multi-speed 8";
                F1236 = "Multi-speed 9 run time";
                F1237 = "Acceleration/deceleration time at multi-speed 9";
                F1238 = "Multi-speed 10 run time";
                F1239 = "Acceleration/deceleration time at multi-speed 10";
                F1240 = "Multi-speed 11 run time";
                F1241 = "Acceleration/deceleration time at multi-speed 11";
                F1242 = "Multi-speed 12 run time";
                F1243 = "Acceleration/deceleration time at multi-speed 12";
                F1244 = "Multi-speed 13 run time";
                F1245 = "Acceleration/deceleration time at multi-speed 13";
                F1246 = "Multi-speed 14 run time";
                F1247 = "Acceleration/deceleration time at multi-speed 14";
                F1248 = "Multi-speed 15 run time";
                F1249 = "Acceleration/deceleration time at multi-speed 15";
                F1250 = "Multi-speed mode time unit";
                F1251 = "Multi-speed 0 source";
                F1300 = "Local address";
                F1301 = "Baud rate";
                F1302 = "Data format";
                F1303 = "Response delay";
                F1304 = "Communication timeout";
                F1305 = "Modbus protocol type";
                F1306 = "Communication read operation current resolution";
                F1307 = "Fault clearing via Modbus";
                F1500 = "Motor type";
                F1501 = "Rated power of asynchronous motor 2";
                F1502 = "Rated frequency of asynchronous motor 2";
                F1503 = "Rated speed of asynchronous motor 2";
                F1504 = "Rated voltage of asynchronous motor 2";
                F1505 = "Rated current of asynchronous motor 2";
                F1506 = "Stator resistance of asynchronous motor 2";
                F1507 = "Rotor resistance of asynchronous motor 2";
                F1508 = "Leakage inductive reactance of asynchronous motor 2";
                F1509 = "Mutual inductive reactance of asynchronous motor 2";
                F1510 = "Asynchronous motor 2 current during zero-load operation";
                F1511 = "ZAREZERWOWANE";
                F1512 = "ZAREZERWOWANE";
                F1513 = "ZAREZERWOWANE";
                F1514 = "ZAREZERWOWANE";
                F1515 = "ZAREZERWOWANE";
                F1516 = "ZAREZERWOWANE";
                F1517 = "ZAREZERWOWANE";
                F1518 = "ZAREZERWOWANE";
                F1519 = "ZAREZERWOWANE";
                F1520 = "ZAREZERWOWANE";
                F1521 = "ZAREZERWOWANE";
                F1522 = "ZAREZERWOWANE";
                F1523 = "ZAREZERWOWANE";
                F1524 = "ZAREZERWOWANE";
                F1525 = "ZAREZERWOWANE";
                F1526 = "ZAREZERWOWANE";
                F1527 = "Encoder type";
                F1528 = "PG card selection";
                F1529 = "Encoder pulses per revolution";
                F1530 = "AB phase sequence of ABZ incremental encoder";
                F1531 = "Encoder mounting angle";
                F1532 = "UVW phase direction of UVW encoder";
                F1533 = "UVW encoder angle offset";
                F1534 = "ZAREZERWOWANE";
                F1535 = "ZAREZERWOWANE";
                F1536 = "Encoder wire break fault detection time";
                F1537 = "Motor parameter auto-tuning";
                F1538 = "Speed loop proportional gain 1";
                F1539 = "Speed loop integral time 1";
                F1540 = "Lower switchover frequency";
                F1541 = "Speed loop proportional gain 2";
                F1542 = "Speed loop integral time 2";
                F1543 = "Upper switchover frequency";
                F1544 = "Vector control slip gain";
                F1545 = "Speed loop output filter time constant";
                F1546 = "Over-excitation vector control gain";
                F1547 = "Speed control mode upper torque limit source";
                F1548 = "Speed control mode upper torque limit digital setting";
                F1549 = "ZAREZERWOWANE";
                F1550 = "ZAREZERWOWANE";
                F1551 = "Excitation adjustment proportional gain";
                F1552 = "Excitation adjustment integral gain";
                F1553 = "Torque adjustment proportional gain";
                F1554 = "Torque adjustment integral gain";
                F1555 = "Speed loop integral operation";
                F1556 = "ZAREZERWOWANE";
                F1557 = "ZAREZERWOWANE";
                F1558 = "ZAREZERWOWANE";
                F1559 = "ZAREZERWOWANE";
                F1560 = "ZAREZERWOWANE";
                F1561 = "Motor 2 control mode";
                F1562 = "Motor 2 acceleration/deceleration time";
                F1563 = "Motor 2 torque boost";
                F1564 = "ZAREZERWOWANE";
                // Last English assignment. Once it runs, an instance built with any code other
                // than "PL" has a caption in every property, so only default, unconstructed values
                // of this struct hold null captions.
                F1565 = "Motor 2 oscillation suppression gain";
            }
        }
    }
}
