/*
 * An image record with a file name and type; Users lists the AppUser rows that point to it.
 */
using ECommerce.Core.Entities;
using System.Collections.Generic;

namespace ECommerce.Entity.Entities
{
    public class Image:EntityBase
    {
        public Image()
        {

        }
        /// <summary>
        /// Also sets CreatedBy, which is not declared here and so comes from EntityBase.
        /// </summary>
        public Image(string _fileName, string _fileType, string _createdBy)
        {
            FileName = _fileName;
            FileType = _fileType;
            CreatedBy = _createdBy;
        }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public ICollection<AppUser> Users { get; set; }
    }
}
