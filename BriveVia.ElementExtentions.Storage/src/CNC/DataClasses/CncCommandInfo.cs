/*
 * Holds the data for one CNC command: the command itself, its code text, a dimension measured from
 * the start or end, a length and a tolerance. Every property setter stores the value and then
 * raises PropertyChanged with that property's name, so bound views or listeners can follow edits.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace BriveVia.ElementExtentions.StorageClasses.CNC.DataClasses {
    public class CncCommandInfo : INotifyPropertyChanged {
        private CncCommand command;
        /// <summary>
        /// Starts as an empty string, so an object made with the parameterless constructor never
        /// has a null CommandCode; the other fields keep their type defaults.
        /// </summary>
        private string commandCode = "";
        private double dimensionFromStartEnd;
        private double commandTolerance;
        private double commandLength;

        public CncCommandInfo() {
        }

        /// <summary>
        /// Assigns the backing fields directly, so no PropertyChanged events fire during
        /// construction; the argument order puts length before tolerance.
        /// </summary>
        public CncCommandInfo(CncCommand command, string commandCode, double dimensionFromStartEnd, double commandLength,
            double commandTolerance) {
            this.command = command;
            this.commandCode = commandCode;
            this.dimensionFromStartEnd = dimensionFromStartEnd;
            this.commandLength = commandLength;
            this.commandTolerance = commandTolerance;
        }


        public CncCommand Command {
            get => command;
            // Raises PropertyChanged on every assignment, even when the new value equals the old
            // one.
            set {
                command = value;
                OnPropertyChanged(nameof(Command));
            }
        }

        public string CommandCode {
            get => commandCode;
            set {
                commandCode = value;
                OnPropertyChanged(nameof(CommandCode));
            }
        }
        public double DimensionFromStartEnd {
            get => dimensionFromStartEnd;
            set {
                dimensionFromStartEnd = value;
                OnPropertyChanged(nameof(DimensionFromStartEnd));
            }
        }
        public double CommandTolerance {
            get => commandTolerance;
            set {
                commandTolerance = value;
                OnPropertyChanged(nameof(CommandTolerance));
            }
        }
        public double CommandLength {
            get => commandLength;
            set {
                commandLength = value;
                OnPropertyChanged(nameof(CommandLength));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName) {
            // With no subscribers the null-conditional call does nothing.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
