/*
 * Exposes Teamcenter theme colors and matching brushes as static properties, reading each one once
 * from the application resources and reusing it afterwards. Each public property passes a
 * CacheSlot to GetTcColor or GetTcBrush; the slot's name is the resource key and its number
 * indexes the cache arrays. Colors and brushes each keep an array of values plus a BitArray of
 * filled flags, guarded by a lock on that BitArray. A brush is built by calling GetTcColor for the
 * same slot, so reading a brush also fills the color cache. Once filled, a slot is never
 * refreshed, so later resource changes are not seen.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;

namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// This class contains various static variables that refer to Teamcenter-provided Color and Brush resources.  
    /// These all provide fast access to those Teamcenter resources.
    /// </summary>
    public static class TcColors
    {
        /// <summary>
        /// Each member name is also the key looked up in Application.Current.Resources, so renaming
        /// a member changes which resource is read. Its integer value is the index into all four
        /// cache arrays.
        /// </summary>
        private enum CacheSlot
        {
            NavigationBorderColor = 0,
            NavigationBackgroundColor,
            NavigationSelectedTrailBackgroundBottomColor,
            NavigationSelectedTrailBackgroundTopColor,
            NavigationSelectedTrailOutlineColor,

            PrimaryApplicationBorderColor,
            PrimaryApplicationTopColor,
            PrimaryApplicationBottomColor,
            PrimaryApplicationSelectedTopColor,
            PrimaryApplicationSelectedBottomColor,

            SecondaryApplicationBorderColor,
            SecondaryApplicationTopColor,
            SecondaryApplicationBottomColor,
            SecondaryApplicationSelectedTopColor,
            SecondaryApplicationSelectedBottomColor,

            DataPaneTextColor,
            DataPaneSelectedTextColor,
            DataPaneSelectedTopColor,
            DataPaneSelectedBottomColor,
            DataPaneBorderColor,

            /// <summary>
            /// Not a color: its value (20, one past the last slot) sizes the cache arrays and flag
            /// sets, so new slots must be added above it.
            /// </summary>
            NumSlots
        }

        /// <summary>
        /// Bit i is set once _colorCache[i] has been filled, and all bits start false. It is also
        /// the lock object for the color cache.
        /// </summary>
        private static System.Collections.BitArray _colorCacheValid = new System.Collections.BitArray((int)CacheSlot.NumSlots);

        /// <summary>
        /// An entry is meaningful only where the matching bit in _colorCacheValid is set; unfilled
        /// entries hold the default Color.
        /// </summary>
        private static System.Windows.Media.Color[] _colorCache = new Color[(int)CacheSlot.NumSlots];

        /// <summary>
        /// Bit i is set once _brushCache[i] holds a frozen brush. It is also the lock object for
        /// the brush cache.
        /// </summary>
        private static System.Collections.BitArray _brushCacheValid = new System.Collections.BitArray((int)CacheSlot.NumSlots);

        /// <summary>
        /// Entries stay null until their slot is first requested through GetTcBrush.
        /// </summary>
        private static System.Windows.Media.SolidColorBrush[] _brushCache = new System.Windows.Media.SolidColorBrush[(int)CacheSlot.NumSlots];

        #region Tc exposed Color properties
        /// <summary>
        /// Each color property is a thin wrapper: the first read for a slot does the resource
        /// lookup, and every later read returns the cached value.
        /// </summary>
        public static System.Windows.Media.Color NavigationBorderColor
        {
            get { return GetTcColor(CacheSlot.NavigationBorderColor); }
        }

        public static System.Windows.Media.Color NavigationBackgroundColor
        {
            get { return GetTcColor(CacheSlot.NavigationBackgroundColor); }
        }

        public static System.Windows.Media.Color NavigationSelectedTrailOutlineColor
        {
            get { return GetTcColor(CacheSlot.NavigationSelectedTrailOutlineColor); }
        }

        public static System.Windows.Media.Color NavigationSelectedTrailBackgroundBottomColor
        {
            get { return GetTcColor(CacheSlot.NavigationSelectedTrailBackgroundBottomColor); }
        }

        public static System.Windows.Media.Color NavigationSelectedTrailBackgroundTopColor
        {
            get { return GetTcColor(CacheSlot.NavigationSelectedTrailBackgroundTopColor); }
        }

        /// <summary>
        /// Note that this is also the border for the application bar (ribbon)
        /// </summary>
        public static System.Windows.Media.Color PrimaryApplicationBorderColor
        {
            get { return GetTcColor(CacheSlot.PrimaryApplicationBorderColor); }
        }

        public static System.Windows.Media.Color PrimaryApplicationTopColor
        {
            get { return GetTcColor(CacheSlot.PrimaryApplicationTopColor); }
        }

        public static System.Windows.Media.Color PrimaryApplicationBottomColor
        {
            get { return GetTcColor(CacheSlot.PrimaryApplicationBottomColor); }
        }

        public static System.Windows.Media.Color PrimaryApplicationSelectedTopColor
        {
            get { return GetTcColor(CacheSlot.PrimaryApplicationSelectedTopColor); }
        }

        public static System.Windows.Media.Color PrimaryApplicationSelectedBottomColor
        {
            get { return GetTcColor(CacheSlot.PrimaryApplicationSelectedBottomColor); }
        }

        public static System.Windows.Media.Color SecondaryApplicationBorderColor
        {
            get { return GetTcColor(CacheSlot.SecondaryApplicationBorderColor); }
        }

        public static System.Windows.Media.Color SecondaryApplicationTopColor
        {
            get { return GetTcColor(CacheSlot.SecondaryApplicationTopColor); }
        }

        public static System.Windows.Media.Color SecondaryApplicationBottomColor
        {
            get { return GetTcColor(CacheSlot.SecondaryApplicationBottomColor); }
        }

        public static System.Windows.Media.Color SecondaryApplicationSelectedTopColor
        {
            get { return GetTcColor(CacheSlot.SecondaryApplicationSelectedTopColor); }
        }

        public static System.Windows.Media.Color SecondaryApplicationSelectedBottomColor
        {
            get { return GetTcColor(CacheSlot.SecondaryApplicationSelectedBottomColor); }
        }

        public static System.Windows.Media.Color DataPaneTextColor
        {
            get { return GetTcColor(CacheSlot.DataPaneTextColor); }
        }

        public static System.Windows.Media.Color DataPaneSelectedTextColor
        {
            get { return GetTcColor(CacheSlot.DataPaneSelectedTextColor); }
        }

        public static System.Windows.Media.Color DataPaneSelectedTopColor
        {
            get { return GetTcColor(CacheSlot.DataPaneSelectedTopColor); }
        }

        public static System.Windows.Media.Color DataPaneSelectedBottomColor
        {
            get { return GetTcColor(CacheSlot.DataPaneSelectedBottomColor); }
        }

        public static System.Windows.Media.Color DataPaneBorderColor
        {
            get { return GetTcColor(CacheSlot.DataPaneBorderColor); }
        }

        #endregion Tc exposed Color properties

        #region Tc exposed Brush properties

        /// <summary>
        /// Brush properties reuse the color slots. For example, NavigationBorderBrush is built from
        /// the NavigationBorderColor resource but cached separately from the color.
        /// </summary>
        public static System.Windows.Media.SolidColorBrush NavigationBorderBrush
        {
            get { return GetTcBrush(CacheSlot.NavigationBorderColor); }
        }

        public static System.Windows.Media.SolidColorBrush NavigationBackgroundBrush
        {
            get { return GetTcBrush(CacheSlot.NavigationBackgroundColor); }
        }

        public static System.Windows.Media.SolidColorBrush NavigationSelectedTrailOutlineBrush
        {
            get { return GetTcBrush(CacheSlot.NavigationSelectedTrailOutlineColor); }
        }

        public static System.Windows.Media.SolidColorBrush NavigationSelectedTrailBackgroundBottomBrush
        {
            get { return GetTcBrush(CacheSlot.NavigationSelectedTrailBackgroundBottomColor); }
        }

        public static System.Windows.Media.SolidColorBrush NavigationSelectedTrailBackgroundTopBrush
        {
            get { return GetTcBrush(CacheSlot.NavigationSelectedTrailBackgroundTopColor); }
        }

        /// <summary>
        /// Note that this is also the border for the application bar (ribbon)
        /// </summary>
        public static System.Windows.Media.SolidColorBrush PrimaryApplicationBorderBrush
        {
            get { return GetTcBrush(CacheSlot.PrimaryApplicationBorderColor); }
        }

        public static System.Windows.Media.SolidColorBrush PrimaryApplicationTopBrush
        {
            get { return GetTcBrush(CacheSlot.PrimaryApplicationTopColor); }
        }

        public static System.Windows.Media.SolidColorBrush PrimaryApplicationBottomBrush
        {
            get { return GetTcBrush(CacheSlot.PrimaryApplicationBottomColor); }
        }

        public static System.Windows.Media.SolidColorBrush PrimaryApplicationSelectedTopBrush
        {
            get { return GetTcBrush(CacheSlot.PrimaryApplicationSelectedTopColor); }
        }

        public static System.Windows.Media.SolidColorBrush PrimaryApplicationSelectedBottomBrush
        {
            get { return GetTcBrush(CacheSlot.PrimaryApplicationSelectedBottomColor); }
        }

        public static System.Windows.Media.SolidColorBrush SecondaryApplicationBorderBrush
        {
            get { return GetTcBrush(CacheSlot.SecondaryApplicationBorderColor); }
        }

        public static System.Windows.Media.SolidColorBrush SecondaryApplicationTopBrush
        {
            get { return GetTcBrush(CacheSlot.SecondaryApplicationTopColor); }
        }

        public static System.Windows.Media.SolidColorBrush SecondaryApplicationBottomBrush
        {
            get { return GetTcBrush(CacheSlot.SecondaryApplicationBottomColor); }
        }

        public static System.Windows.Media.SolidColorBrush SecondaryApplicationSelectedTopBrush
        {
            get { return GetTcBrush(CacheSlot.SecondaryApplicationSelectedTopColor); }
        }

        public static System.Windows.Media.SolidColorBrush SecondaryApplicationSelectedBottomBrush
        {
            get { return GetTcBrush(CacheSlot.SecondaryApplicationSelectedBottomColor); }
        }

        public static System.Windows.Media.SolidColorBrush DataPaneTextBrush
        {
            get { return GetTcBrush(CacheSlot.DataPaneTextColor); }
        }

        public static System.Windows.Media.SolidColorBrush DataPaneSelectedTextBrush
        {
            get { return GetTcBrush(CacheSlot.DataPaneSelectedTextColor); }
        }

        public static System.Windows.Media.SolidColorBrush DataPaneSelectedTopBrush
        {
            get { return GetTcBrush(CacheSlot.DataPaneSelectedTopColor); }
        }

        public static System.Windows.Media.SolidColorBrush DataPaneSelectedBottomBrush
        {
            get { return GetTcBrush(CacheSlot.DataPaneSelectedBottomColor); }
        }

        public static System.Windows.Media.SolidColorBrush DataPaneBorderBrush
        {
            get { return GetTcBrush(CacheSlot.DataPaneBorderColor); }
        }
        #endregion Tc exposed Brush properties


        /// <summary>
        /// Given a key, return the requested color, using the cache to save time.
        /// </summary>
        /// <param name="slot"></param>
        /// <returns></returns>
        private static Color GetTcColor(CacheSlot slot)
        {
            Color returnValue = Colors.Transparent;

            // The whole check, load and store runs under the lock, so two threads asking for the
            // same slot cannot both load it. Nor can either see the valid bit before the value is
            // written.
            lock (_colorCacheValid)
            {
                if (_colorCacheValid[(int)slot] == false)
                {
                    try
                    {
                        // This throws if there is no current application, if the key is missing
                        // (the indexer yields null, and unboxing null to Color fails) or if the
                        // resource is not a Color. Every one of these cases lands in the catch
                        // below.
                        returnValue = (Color)Application.Current.Resources[slot.ToString()];
                    }
                    catch (Exception)
                    {
                        // The Transparent fallback is cached like a real value, so a resource
                        // added after this first failed read is never picked up.
                        returnValue = Colors.Transparent;
                    }

                    // The valid bit is set only after the value is stored, so the else branch
                    // never reads an unfilled entry.
                    _colorCache[(int)slot] = returnValue;
                    _colorCacheValid[(int)slot] = true;
                }
                else
                {
                    returnValue = _colorCache[(int)slot];
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Given a key, return the requested brush, using the cache to save time.
        /// </summary>
        /// <param name="slot"></param>
        /// <returns></returns>
        private static SolidColorBrush GetTcBrush(CacheSlot slot)
        {
            SolidColorBrush returnValue;

            // The brush lock is held while GetTcColor takes the color lock. GetTcColor never takes
            // the brush lock, so the two locks are always acquired in the same order.
            lock (_brushCacheValid)
            {
                if (_brushCacheValid[(int)slot] == false)
                {
                    // If the color lookup failed, this produces a Transparent brush, which is then
                    // cached for good like any other.
                    returnValue = new SolidColorBrush(GetTcColor(slot));
                    // Freezing makes the brush much more efficient
                    returnValue.Freeze();

                    // The cached instance is frozen before it is shared, so every caller gets the
                    // same read-only object. An attempt to change it throws rather than altering
                    // the color for everyone else, and it can be used from threads other than the
                    // one that created it.
                    _brushCache[(int)slot] = returnValue;
                    _brushCacheValid[(int)slot] = true;
                }
                else
                {
                    // Repeated reads return the same brush instance, not a copy, so reference
                    // comparisons between two reads of one property hold.
                    returnValue = _brushCache[(int)slot];
                }
            }

            return returnValue;
        }
    }
}
