/*
 * Wraps a Task as a tree node for picking a time or expense task. A node is selectable only when
 * its task allows the node's transaction type. DisplayBy chooses whether the label shows the id or
 * the description, with the other used as the tooltip. SetFilter recurses into children first, so
 * a parent stays active when any child matches. Visibility then hides nodes that are filtered out,
 * or that are neither selectable nor above a selectable node.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
    public class TaskNode : Observable
    {
        /// <summary>
        /// Copied from App.Data when the node is constructed; later changes arrive only through the
        /// setter.
        /// </summary>
        private DisplayBy displayBy = App.Data.DisplayBy;
        /// <summary>
        /// Starts true, so every node counts as active until a filter is applied.
        /// </summary>
        private bool isActive = true;
        private readonly TransactionType transactionType;
        private bool isExpanded;
        private bool isSelected;

        public TaskNode(Task task, TransactionType transactionType)
        {
            TaskNodes = new ObservableCollection<TaskNode>();
            
            this.Task = task;
            this.transactionType = transactionType;
        }

        public DisplayBy DisplayBy
        {
            get
            {
                return displayBy;
            }

            set
            {
                if (value != displayBy)
                {
                    displayBy = value;

                    // Notifies only the two strings that depend on the mode; no change is raised
                    // for DisplayBy itself.
                    OnPropertyChanged("TaskLabel");
                    OnPropertyChanged("TaskToolTip");
                }
            }
        }

        public bool IsExpanded
        {
            get
            {
                return isExpanded;
            }

            set
            {
                if (value != isExpanded)
                {
                    isExpanded = value;

                    OnPropertyChanged("IsExpanded");
                }
            }
        }

        public bool IsSelected
        {
            get
            {
                return isSelected;
            }

            set
            {
                // While Selectable is false, both setting and clearing are ignored, so isSelected
                // keeps its value.
                if (value != isSelected && Selectable)
                {
                    isSelected = value;

                    OnPropertyChanged("IsSelected");
                }
            }
        }

        public bool Selectable
        {
            get
            {
                // An Expense node whose task has ExpenseAllowed false but TimeAllowed true is not
                // selectable.
                return (transactionType == TransactionType.Expense && Task.ExpenseAllowed) || (transactionType == TransactionType.Time && Task.TimeAllowed); 
            }
        }
        
        public Task Task { get; private set; }

        public string TaskLabel
        {
            get
            {
                // Id mode shows TaskId; any other mode shows TaskDescription.
                return DisplayBy == DisplayBy.Id ? Task.TaskId : Task.TaskDescription;
            }
        }

        public FontWeight TaskLabelFontWeight
        {
            get
            {
                return Selectable ? FontWeights.ExtraBold : FontWeights.Thin;
            }
        }

        public Brush TaskLabelForeground
        {
            get
            {
                // Allocates a new opaque brush on each read, with one fixed color for selectable
                // nodes and another for the rest.
                return new SolidColorBrush(Selectable ? Color.FromArgb(255, 0, 0, 192) : Color.FromArgb(255, 64, 64, 64));
            }
        }
        
        public ObservableCollection<TaskNode> TaskNodes { get; private set; }

        public int TaskNumber
        {
            get
            {
                return Task.TaskNumber;
            }
        }

        public string TaskToolTip
        {
            get
            {
                return DisplayBy == DisplayBy.Id ? Task.TaskDescription : Task.TaskId;
            }
        }

        public Visibility Visibility
        {
            get
            {
                // Recomputed on every read, including the Count over the nodes reached from
                // TaskNodes.
                var selectableTaskNodes = TaskNodes.Traverse(n => n.TaskNodes).Where(node => node.Selectable);
                
                // A non-selectable group whose reachable nodes are all non-selectable collapses
                // even with an empty filter. A node that fails the filter collapses whether or not
                // it is selectable.
                if (!isActive || (!Selectable && selectableTaskNodes.Count() <= 0))
                {
                    return Visibility.Collapsed;
                }

                return Visibility.Visible;
            }
        }

        public bool SetFilter(string filter)
        {
            bool isParentNodeActive = false;

            // The loop never stops early, so every child gets its filter applied and raises its
            // own Visibility change.
            foreach (var node in TaskNodes)
            {
                if (node.SetFilter(filter))
                {
                    isParentNodeActive = true;
                }
            }

            // Case-insensitive substring match on the current label: filter "pay" matches
            // "Payroll". A null or blank filter makes every node active again. Because the label
            // depends on DisplayBy, changing the mode does not re-run the filter.
            isActive = string.IsNullOrWhiteSpace(filter) || TaskLabel.ToLowerInvariant().Contains(filter.ToLowerInvariant()) || isParentNodeActive;

            // Visibility is computed from isActive, so the change is raised by hand after isActive
            // is updated.
            OnPropertyChanged("Visibility");

            return isActive;
        }
    }
}
