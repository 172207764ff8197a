/*
 * Read model for an air spring record. It has the same string fields as AirSpringAddDto, plus a
 * Guid Id and an IsDeleted flag. Weight, ProductionDate and the other values stay untyped strings
 * here.
 */
using ECommerce.Core.Entities;
using System;

namespace ECommerce.Entity.DTOs.AirSprings
{
    public class AirSpringDto
    {
        /// <summary>
        /// AirSpringAddDto has no such field; it identifies an existing record.
        /// </summary>
        public Guid Id { get; set; }
        public string OrderCode { get; set; }
        public string OrderNo { get; set; }
        public string ReferenceNo { get; set; }
        public string Description { get; set; }
        public string Weight { get; set; }
        public string InsidePallet { get; set; }
        public string PalletSize { get; set; }
        public string OemTitle { get; set; }
        public string OemNo { get; set; }
        public string ManufacturerName { get; set; }
        public string ManufacturerNo { get; set; }
        public string Brand { get; set; }
        public string PModel { get; set; }
        public string VehicleType { get; set; }
        public string VehicleClass { get; set; }
        public string ProductionDate { get; set; }
        public string ImgUrl1 { get; set; }
        public string ImgUrl2 { get; set; }
        public string ImgUrl3 { get; set; }
        public string ImgUrl4 { get; set; }
        public bool IsDeleted { get; set; }
    }
}
