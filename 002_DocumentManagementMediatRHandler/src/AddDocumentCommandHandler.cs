/*
 * Adds a document: it stores the main upload on disk, then, under a process-wide lock, rejects a
 * duplicate name, builds the Document entity with metadata, extra files, a yearly running index,
 * an Add audit entry and a download permission for the caller, and commits through the unit of
 * work. If the request asks for archiving, a second save soft-deletes the new document and records
 * an archive audit entry. After the lock, other connected SignalR clients are told a document was
 * added, and any notification failure is only logged. SaveDocument writes each file, optionally
 * AES-encrypted, and returns its relative path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using DocumentManagement.Common.GenericRepository;
using DocumentManagement.Common.UnitOfWork;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.Data.Entities;
using DocumentManagement.Domain;
using DocumentManagement.Helper;
using DocumentManagement.MediatR.Commands;
using DocumentManagement.Repository;
using MediatR;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.SignalR;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;

namespace DocumentManagement.MediatR.Handlers;

public class AddDocumentCommandHandler : IRequestHandler<AddDocumentCommand, ServiceResponse<DocumentDto>>
{
    private readonly IDocumentRepository _documentRepository;
    private readonly IUnitOfWork<DocumentContext> _uow;
    private readonly IMapper _mapper;
    private readonly UserInfoToken _userInfo;
    private readonly IWebHostEnvironment _webHostEnvironment;
    private readonly PathHelper _pathHelper;
    private readonly IDocumentUserPermissionRepository _documentUserPermissionRepository;
    private readonly IDocumentAuditTrailRepository _documentAuditTrailRepository;
    private readonly ILogger<AddDocumentCommandHandler> _logger;
    private readonly IHubContext<UserHub, IHubClient> _hubContext;
    private readonly IConnectionMappingRepository _connectionMappingRepository;
    /// <summary>
    /// Static, so one lock object is shared by every handler instance in this process; it
    /// serializes the duplicate-name check and the index calculation so two concurrent adds cannot
    /// both pass the check or take the same index.
    /// </summary>
    private static readonly object _lock = new();

    public AddDocumentCommandHandler(IDocumentRepository documentRepository, IMapper mapper,
        IUnitOfWork<DocumentContext> uow, UserInfoToken userInfo, IWebHostEnvironment webHostEnvironment,
        PathHelper pathHelper, IDocumentUserPermissionRepository documentUserPermissionRepository,
        ILogger<AddDocumentCommandHandler> logger, IHubContext<UserHub, IHubClient> hubContext,
        IConnectionMappingRepository connectionMappingRepository,
        IDocumentAuditTrailRepository documentAuditTrailRepository)
    {
        _documentRepository = documentRepository;
        _mapper = mapper;
        _uow = uow;
        _userInfo = userInfo;
        _webHostEnvironment = webHostEnvironment;
        _pathHelper = pathHelper;
        _documentUserPermissionRepository = documentUserPermissionRepository;
        _logger = logger;
        _hubContext = hubContext;
        _connectionMappingRepository = connectionMappingRepository;
        _documentAuditTrailRepository = documentAuditTrailRepository;
    }

    public async Task<ServiceResponse<DocumentDto>> Handle(AddDocumentCommand request,
        CancellationToken cancellationToken)
    {
        // An empty file list fails with 400 before anything is written.
        if (!request.Files.Any())
        {
            return ServiceResponse<DocumentDto>.ReturnFailed(400, "Document is Required.");
        }

        // Only the first entry of Files is stored as the main document, and this happens before
        // the lock and before the duplicate-name check.
        var (destinationPath, originalFileName) = SaveDocument(request.Files[0]);
        if (string.IsNullOrEmpty(destinationPath))
        {
            return ServiceResponse<DocumentDto>.ReturnFailed(400, "Error while uploading Document.");
        }

        DocumentDto documentDto;
        lock (_lock)
        {
            // Name match is exact equality through the repository's FindBy; a match returns 409
            // before any entity is built.
            if (_documentRepository.FindBy(c => c.Name == request.Name).FirstOrDefault() != null)
            {
                return ServiceResponse<DocumentDto>.ReturnFailed(409, "Document already exist.");
            }

            // Malformed metadata JSON is swallowed here, leaving DocumentMetaDatas with whatever
            // value it had before.
            try
            {
                request.DocumentMetaDatas =
                    JsonConvert.DeserializeObject<List<DocumentMetaDataDto>>(request.DocumentMetaDataString);
            }
            catch (Exception)
            {
                // ignored
            }

            // Entries whose Metatag is null, empty or whitespace are dropped so they are not
            // mapped into the entity.
            request.DocumentMetaDatas = request.DocumentMetaDatas.Where(c => !string.IsNullOrWhiteSpace(c.Metatag))
                .ToList();
            var document = _mapper.Map<Document>(request);

            // Creator and modifier both come from the current user token, whose Id must be a
            // parseable Guid string.
            document.CreatedBy = Guid.Parse(_userInfo.Id);
            document.ModifiedBy = Guid.Parse(_userInfo.Id);
            document.CreatedDate = DateTime.UtcNow;
            document.ModifiedDate = DateTime.UtcNow;
            document.Url = destinationPath;
            document.OriginalFileName = originalFileName;
            document.DocumentRegistrationDate = DateTime.UtcNow;
            // Each additional file goes through the same SaveDocument path and becomes an
            // AdditionalDocument child that is saved along with the main entity.
            foreach (var item in request.Additionalfiles)
            {
                var (destinationPath2, originalFileName2) = SaveDocument(item);
                document.AdditionalDocuments.Add(new AdditionalDocument
                {
                    Url = destinationPath2,
                    OriginalFileName = originalFileName2
                });
            }

            // IgnoreQueryFilters makes the search include rows normally hidden by global filters,
            // such as soft-deleted documents, so their indexes are counted too.
            var lastDocFromThisYear = _documentRepository.All.IgnoreQueryFilters()
                .OrderByDescending(c => c.DocumentRegistrationDate).FirstOrDefault();

            // If the newest registered document is from the current year, numbering continues from
            // it, for example 41 becomes 42; if it is from an earlier year or none exists,
            // numbering restarts at DocumentInitialIndex + 1.
            document.DocumentIndex = lastDocFromThisYear != null &&
                                     (lastDocFromThisYear.DocumentRegistrationDate.Year == DateTime.UtcNow.Year)
                ? lastDocFromThisYear.DocumentIndex + 1
                : _pathHelper.DocumentInitialIndex + 1;
            _documentRepository.Add(document);
            // The audit entry and the permission below are queued in the same unit of work, so the
            // single Save call commits them with the document.
            _documentAuditTrailRepository.Add(new DocumentAuditTrail
            {
                Id = Guid.NewGuid(),
                DocumentId = document.Id,
                OperationName = DocumentOperation.Add,
                CreatedBy = Guid.Parse(_userInfo.Id),
                CreatedDate = DateTime.UtcNow,
            });
            // The uploader gets a permanent, non-time-bound permission that allows download on the
            // new document.
            var documentUserPermission = new DocumentUserPermission
            {
                Id = Guid.NewGuid(),
                DocumentId = document.Id,
                UserId = Guid.Parse(_userInfo.Id),
                IsTimeBound = false,
                IsAllowDownload = true,
                CreatedBy = Guid.Parse(_userInfo.Id),
                CreatedDate = DateTime.UtcNow
            };
            _documentUserPermissionRepository.Add(documentUserPermission);
            // Save returns the count of written rows; zero or less is treated as failure with 500.
            if (_uow.Save() <= 0)
            {
                return ServiceResponse<DocumentDto>.ReturnFailed(500, "Error While Added Document");
            }

            // Archiving needs the document saved first, so it is done as an update with a second
            // Save that sets the soft-delete fields.
            if (request.IsArchive)
            {
                document.IsDeleted = true;
                document.DeletedBy = Guid.Parse(_userInfo.Id);
                document.DeletedDate = DateTime.UtcNow;
                _documentAuditTrailRepository.Add(new DocumentAuditTrail
                {
                    Id = Guid.NewGuid(),
                    DocumentId = document.Id,
                    OperationName = DocumentOperation.Achive,
                    CreatedBy = Guid.Parse(_userInfo.Id),
                    CreatedDate = DateTime.UtcNow,
                });
                _documentRepository.Update(document);
                if (_uow.Save() <= 0)
                {
                    return ServiceResponse<DocumentDto>.ReturnFailed(500, "Error While archiving Document");
                }
            }

            documentDto = _mapper.Map<DocumentDto>(document);
        }

        try
        {
            // Clients are only notified when at least one user other than the caller is connected.
            if (_connectionMappingRepository
                    .GetAllUsersExceptThis(new SignlarUser { Id = _userInfo.Id.ToString() }).Count() > 0)
            {
                // If the caller has a live connection it is excluded from the broadcast; otherwise
                // every client is notified.
                var connectedUser = _connectionMappingRepository.GetUserInfoByName(_userInfo.Id);
                if (connectedUser != null)
                {
                    await _hubContext.Clients
                        .AllExcept(new List<string>() { connectedUser.ConnectionId }).AddDocument();
                }
                else
                {
                    await _hubContext.Clients.All.AddDocument();
                }
            }
        }
        catch (Exception e)
        {
            // A notification failure does not undo the saved document, and the handler still
            // returns 200.
            _logger.LogError(e, "SignalR Error");
        }

        return ServiceResponse<DocumentDto>.ReturnResultWith200(documentDto);
    }

    /// <summary>
    /// Stores one upload under ContentRootPath/DocumentPath/year/month and returns the path
    /// relative to the document folder plus the client file name.
    /// </summary>
    private (string destinationPath, string originalFileName) SaveDocument(Microsoft.AspNetCore.Http.IFormFile file)
    {
        var partilePath = _pathHelper.DocumentPath;
        var rootAddress = _webHostEnvironment.ContentRootPath;
        // Year and month come from int ToString with no padding, so March gives a folder named 3,
        // not 03.
        var path2 = Path.Combine(DateTime.UtcNow.Year.ToString(),
            DateTime.UtcNow.Month.ToString());
        var basePathUrl = Path.Combine(rootAddress, partilePath,
            path2
        );
        if (!Directory.Exists(basePathUrl))
        {
            Directory.CreateDirectory(basePathUrl);
        }

        var contentDispositionHeaderValue =
            System.Net.Http.Headers.ContentDispositionHeaderValue.Parse(file.ContentDisposition);

        // The stored name takes only the extension from the Content-Disposition file name, such as
        // .pdf from "report.pdf", joined to a new Guid, so uploads with the same name do not
        // overwrite each other.
        var documentName = contentDispositionHeaderValue.FileName.Trim('"');
        var extension = Path.GetExtension(documentName);
        var fileNewName = $"{Guid.NewGuid()}{extension}";
        var destinationPath = Path.Combine(basePathUrl, fileNewName);
        // The whole upload is read into memory before it is written, encrypted or not.
        var inputFile = AesOperation.ReadAsBytesAsync(file);
        using (var destinationStream = new FileStream(destinationPath,
                   FileMode.Create))
        {
            // When encryption is on, the file on disk holds the AES output made with the
            // configured key, so reading it back needs the same key.
            if (_pathHelper.AllowEncryption)
            {
                var encryptedFile =
                    AesOperation.EncryptStream(inputFile, _pathHelper.AesEncryptionKey);
                destinationStream.Write(encryptedFile, 0, encryptedFile.Length);
            }
            else
            {
                destinationStream.Write(inputFile, 0, inputFile.Length);
            }
        }

        // The returned path leaves out the content root and document folder, for example
        // year/3/guid.pdf, and that value is what the handler stores in Url.
        return (Path.Combine(path2, fileNewName), file.FileName);
    }
}
