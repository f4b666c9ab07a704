/*
 * Holds the flow-rate and timing parameters for each operating mode as plain integer fields with
 * get/set pairs. Nothing is validated or persisted here, so any int, including a negative one, is
 * stored as given. The constructor sets fixed defaults through the setters, and it takes the bio
 * starting time from the local clock at construction. The four string constants are key names that
 * callers can use when storing these settings.
 */
using System;
using System.Windows.Forms;

namespace BrideNix {
    public class OpModeSettings {
        public const String DATE = "Date";
        public const String DESCRIPTION = "Description";
        public const String VALUES = "Values";
        public const String OPMODE = "Mode";

        /// <summary>
        /// The constructor never sets this field, so it stays 0 until setCurrentMode is called.
        /// </summary>
        private int currentOpMode;

        private int constantFlowRate;

        private int bioRate1;
        private int bioRate2;
        private int bioStartingTime;

        private int manualModeRate;

        /// <summary>
        /// The constructor runs after these initializers and assigns the same values again, so the
        /// constructor decides the final defaults.
        /// </summary>
        private int streamFunctionRateHigh = 10;
        private int streamFunctionRateLow = 1;
        private int streamFunctionIntervalHigh = 10;
        private int streamFunctionIntervalLow = 10;

        public OpModeSettings(String fileName) {
            this.setBioRate1(10);
            this.setBioRate2(5);
            // The starting time is counted in minutes since local midnight and is set three
            // minutes ahead of now; see getNow.
            this.setBioStartingTime(this.getNow());
            this.setConstantFlowRate(10);
            this.setManualRate(50);
            this.setStreamFunctionRateHigh(10);
            this.setStreamFunctionRateLow(1);
            this.setStreamFunctionIntervalHigh(10);
            this.setStreamFunctionIntervalLow(10);
        }

        public int getCurrentMode() {
            return this.currentOpMode;
        }

        public void setCurrentMode(int opMode) {
            this.currentOpMode = opMode;
        }

        public int getConstantFlowRate() {
            return this.constantFlowRate;
        }

        public void setConstantFlowRate(int flowRate) {
            this.constantFlowRate = flowRate;
        }

        public int getBioRate1() {
            return this.bioRate1;
        }

        public void setBioRate1(int flowRate) {
            this.bioRate1 = flowRate;
        }

        public int getBioRate2() {
            return this.bioRate2;
        }

        public void setBioRate2(int flowRate) {
            this.bioRate2 = flowRate;
        }

        public int getBioStartingTime() {
            return this.bioStartingTime;
        }

        public void setBioStartingTime(int startingTime) {
            this.bioStartingTime = startingTime;
        }

        public int getStreamFunctionRateHigh() {
            return this.streamFunctionRateHigh;
        }

        public void setStreamFunctionRateHigh(int flowRate) {
            this.streamFunctionRateHigh = flowRate;
        }

        public int getStreamFunctionRateLow() {
            return this.streamFunctionRateLow;
        }

        public void setStreamFunctionRateLow(int flowRate) {
            this.streamFunctionRateLow = flowRate;
        }

        public int getStreamFunctionIntervalHigh() {
            return this.streamFunctionIntervalHigh;
        }

        public void setStreamFunctionIntervalHigh(int interval) {
            this.streamFunctionIntervalHigh = interval;
        }

        public int getStreamFunctionIntervalLow() {
            return this.streamFunctionIntervalLow;
        }

        public void setStreamFunctionIntervalLow(int interval) {
            this.streamFunctionIntervalLow = interval;
        }

        public int getManualModeRate() {
            return this.manualModeRate;
        }

        /// <summary>
        /// This setter is named differently from getManualModeRate but writes the same field.
        /// </summary>
        public void setManualRate(int flowRate) {
            this.manualModeRate = flowRate;
        }

        /// <summary>
        /// Returns minutes since local midnight plus 3, so 14:30 gives 14*60+30+3 = 873. The result
        /// ranges from 3 to 1442, does not wrap past midnight, and can exceed 1439.
        /// </summary>
        private int getNow() {
            var localTime = DateTime.Now;

            return localTime.Hour * 60 + localTime.Minute + 3;
        }
    }
}
