/*
 * Declares the contracts between an event-list view and its entries. The display is initialized,
 * then entries are added, removed, cleared or looked up by time. Each entry gives its index, time,
 * operation hours, event column and description, and loads its icon through a resource manager.
 */
namespace LanvoVo.GUI.Presentation.Interfaces
{
    using System;
    using System.Drawing;
    using BrinoLin.Infrastructure.Localization;
    using PelnoLor.DataTypes.EL.Enumerations;

    /// <summary>
    /// Pairs an event index with its description text; because it is a struct, it is copied on
    /// assignment.
    /// </summary>
    public struct EventColumn
    {
        public BoEventIndex Index;
        public string EventDescr;
    }

    public interface IEventListDisplay
    {
        void Initialize();

        void AddEvent(IOpParameter parameter);

        void RemoveEvent(IOpParameter parameter);

        void ClearEvents();

        bool IsRefreshAvailable { get; set; }

        IOpParameter FindEvent(DateTime time);
    }

    public interface IOpParameter
    {
        int Index { get; }

        DateTime DateTime { get; }

        string OperationHours { get; }

        EventColumn Event { get; }

        string Description { get; }

        bool Equals(object obj);

        Image GetImIcon(IResourceManager resourceManager);
    }
}
