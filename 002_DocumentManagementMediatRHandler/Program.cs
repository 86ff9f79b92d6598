/*
 * Configures the web API, applies pending database migrations at startup, then maps minimal-API
 * routes for documents, senders, tags, SMTP settings, users, notifications, login audit and
 * screens. The repositories and UserInfoToken are scoped to a request, while the connection map
 * and PathHelper are singletons. Each route builds a MediatR request and passes it to Send when
 * the handler returns ServiceResponse, or to Reply otherwise. A middleware sets UserInfoToken and
 * the request user from a header before endpoints and the hub run.
 */
using System.Security.Claims;
using DocumentManagement.API.Mapping;
using DocumentManagement.Common.UnitOfWork;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.Domain;
using DocumentManagement.Helper;
using DocumentManagement.MediatR.Commands;
using DocumentManagement.MediatR.Handlers;
using DocumentManagement.MediatR.Queries;
using DocumentManagement.Repository;
using MediatR;
using Microsoft.AspNetCore.Identity;
using Microsoft.EntityFrameworkCore;

var builder = WebApplication.CreateBuilder(args);

builder.Services.AddDbContext<DocumentContext>(options =>
    options.UseSqlite(builder.Configuration.GetConnectionString("DocumentDbConnectionString")));
builder.Services.AddScoped<IUnitOfWork<DocumentContext>, UnitOfWork<DocumentContext>>();
builder.Services.AddScoped<IDocumentRepository, DocumentRepository>();
builder.Services.AddScoped<IDocumentAuditTrailRepository, DocumentAuditTrailRepository>();
builder.Services.AddScoped<IDocumentUserPermissionRepository, DocumentUserPermissionRepository>();
builder.Services.AddScoped<ISenderRepository, SenderRepository>();
builder.Services.AddScoped<IMetaTagsRepository, MetaTagsRepository>();
builder.Services.AddScoped<IEmailSMTPSettingRepository, EmailSMTPSettingRepository>();
builder.Services.AddScoped<IUserRepository, UserRepository>();
builder.Services.AddScoped<IUserNotificationRepository, UserNotificationRepository>();
builder.Services.AddScoped<ILoginAuditRepository, LoginAuditRepository>();
builder.Services.AddScoped<IScreenRepository, ScreenRepository>();
// Singleton because SignalR creates a new hub instance per call, so only a process-wide map keeps
// a connection recorded in OnConnectedAsync until OnDisconnectedAsync.
builder.Services.AddSingleton<IConnectionMappingRepository, ConnectionMappingRepository>();
builder.Services.AddSingleton<PathHelper>();
// Scoped so each request gets its own token, filled by the header middleware for that request
// only.
builder.Services.AddScoped<UserInfoToken>();
builder.Services.AddAutoMapper(_ => { }, typeof(DocumentProfile).Assembly);
builder.Services.AddMediatR(cfg => cfg.RegisterServicesFromAssembly(typeof(AddDocumentCommandHandler).Assembly));
builder.Services.AddIdentityCore<User>()
    .AddEntityFrameworkStores<DocumentContext>()
    .AddDefaultTokenProviders();
builder.Services.AddDataProtection();
builder.Services.AddSignalR();

var app = builder.Build();

// DocumentContext is scoped, so a temporary scope resolves it for migrating and disposes it
// afterwards; an exception from Migrate stops startup.
using (var scope = app.Services.CreateScope())
{
    scope.ServiceProvider.GetRequiredService<DocumentContext>().Database.Migrate();
}

// Stand-in for the sign-in service, which is not part of this code: the caller names the
// signed-in user's id in the X-User-Id header.
app.Use(async (context, next) =>
{
    // A missing header converts to null, so no user is set and the request continues
    // unauthenticated.
    string userId = context.Request.Headers["X-User-Id"];
    if (!string.IsNullOrEmpty(userId))
    {
        context.RequestServices.GetRequiredService<UserInfoToken>().Id = userId;
        // Giving the identity an authentication type makes IsAuthenticated true, and the
        // NameIdentifier claim is what SignalR's default user id provider reads for
        // Context.UserIdentifier in UserHub.
        context.User = new ClaimsPrincipal(new ClaimsIdentity(new[] { new Claim(ClaimTypes.NameIdentifier, userId) }, "X-User-Id"));
    }
    await next();
});

app.MapHub<UserHub>("/userHub");

// Reads the multipart form by hand: both file lists come from their form field names, and
// IsArchive is true only if the field parses as true, so "yes" or a missing field gives false.
app.MapPost("/api/document", async (HttpRequest request, IMediator mediator) =>
{
    var form = await request.ReadFormAsync();
    return await Send(mediator, new AddDocumentCommand
    {
        Name = form["Name"],
        Files = form.Files.GetFiles("Files").ToList(),
        Additionalfiles = form.Files.GetFiles("Additionalfiles").ToList(),
        DocumentMetaDataString = form["DocumentMetaDataString"],
        IsArchive = bool.TryParse(form["IsArchive"], out bool isArchive) && isArchive
    });
});
// The route id overwrites any Id in the body, as in the other PUT routes; this one uses Reply
// because the update answers with a bare DocumentDto.
app.MapPut("/api/document/{id}", (Guid id, UpdateDocumentCommand command, IMediator mediator) => { command.Id = id; return Reply(mediator, command); });
app.MapPut("/api/document/{id}/restore", (Guid id, IMediator mediator) => Reply(mediator, new RestoreDocumentQuery { Id = id }));
app.MapPut("/api/document/{id}/restorecanceled", (Guid id, IMediator mediator) => Reply(mediator, new RestoreCanceledDocumentQuery { Id = id }));
app.MapGet("/api/document/search", (string text, IMediator mediator) => Reply(mediator, new SearchDocumentQuery { Text = text }));

app.MapPost("/api/sender", (AddSenderCommand command, IMediator mediator) => Send(mediator, command));
app.MapPut("/api/sender/{id}", (Guid id, UpdateSenderCommand command, IMediator mediator) => { command.Id = id; return Send(mediator, command); });
app.MapDelete("/api/sender/{id}", (Guid id, IMediator mediator) => Send(mediator, new DeleteSenderCommand { Id = id }));
app.MapGet("/api/sender/{id}", (Guid id, IMediator mediator) => Send(mediator, new GetSenderCommand { Id = id }));
// Paging defaults to skip 0 and 10 rows; for example skip=20&pageSize=10 returns the 21st to 30th
// senders in name order, with name as an optional contains filter.
app.MapGet("/api/sender", (IMediator mediator, int skip = 0, int pageSize = 10, string name = null) =>
    Reply(mediator, new GetAllSenderCommand { SenderResource = new SenderResource { Skip = skip, PageSize = pageSize, Name = name } }));
// The literal dropdown segment outranks the {id} parameter in route matching, so this path never
// reaches the get-by-id route.
app.MapGet("/api/sender/dropdown", (IMediator mediator) => Reply(mediator, new GetAllSenderForDropdownCommand()));
app.MapPost("/api/sender/import", (ImportSenderCommand command, IMediator mediator) => Send(mediator, command));

app.MapPost("/api/metatags", (AddMetaTagsCommand command, IMediator mediator) => Send(mediator, command));
app.MapPut("/api/metatags/{id}", (Guid id, UpdateMetaTagsCommand command, IMediator mediator) => { command.Id = id; return Send(mediator, command); });
app.MapDelete("/api/metatags/{id}", (Guid id, IMediator mediator) => Send(mediator, new DeleteMetaTagsCommand { Id = id }));
app.MapGet("/api/metatags/{id}", (Guid id, IMediator mediator) => Send(mediator, new GetMetaTagsCommand { Id = id }));
app.MapGet("/api/metatags", (IMediator mediator, int skip = 0, int pageSize = 10, string name = null) =>
    Reply(mediator, new GetAllMetaTagsCommand { MetaTagsResource = new MetaTagsResource { Skip = skip, PageSize = pageSize, Name = name } }));
app.MapGet("/api/metatags/dropdown", (IMediator mediator) => Reply(mediator, new GetAllMetaTagsForDropdownCommand()));
app.MapPost("/api/metatags/import", (ImportMetaTagsCommand command, IMediator mediator) => Send(mediator, command));

app.MapPost("/api/emailsmtpsetting", (AddEmailSMTPSettingCommand command, IMediator mediator) => Send(mediator, command));
app.MapPut("/api/emailsmtpsetting/{id}", (Guid id, UpdateEmailSMTPSettingCommand command, IMediator mediator) => { command.Id = id; return Send(mediator, command); });
app.MapGet("/api/emailsmtpsetting/{id}", (Guid id, IMediator mediator) => Send(mediator, new GetEmailSMTPSettingQuery { Id = id }));
app.MapGet("/api/emailsmtpsetting", (IMediator mediator) => Reply(mediator, new GetEmailSMTPSettingsQuery()));

app.MapPost("/api/user", (AddUserCommand command, IMediator mediator) => Reply(mediator, command));

app.MapGet("/api/usernotification/latest", (IMediator mediator) => Reply(mediator, new GetUserNotificationQuery()));
app.MapGet("/api/usernotification", (IMediator mediator, int skip = 0, int pageSize = 10, string message = null) =>
    Reply(mediator, new GetAllUserNotificationQuery { NotificationResource = new NotificationResource { Skip = skip, PageSize = pageSize, Message = message } }));
app.MapPost("/api/usernotification/{id}/markasread", (Guid id, IMediator mediator) => Reply(mediator, new MarkAsReadCommand { Id = id }));
app.MapPost("/api/usernotification/markallasread", (IMediator mediator) => Reply(mediator, new MarkAllAsReadCommand()));

app.MapGet("/api/loginaudit", (IMediator mediator, int skip = 0, int pageSize = 10, string userName = null) =>
    Reply(mediator, new GetAllLoginAuditQuery { LoginAuditResource = new LoginAuditResource { Skip = skip, PageSize = pageSize, UserName = userName } }));
app.MapGet("/api/screen/{id}", (Guid id, IMediator mediator) => Reply(mediator, new GetScreenQuery { Id = id }));

// Runs until shutdown; Send and Reply below are local functions of the top-level statements, so
// the routes above can call them.
app.Run();

// A ServiceResponse answers with its status code: the data on success, else the errors.
static async Task<IResult> Send<T>(IMediator mediator, IRequest<ServiceResponse<T>> request)
{
    // Example: Return404() gives status 404 and the body ["Not Found"]; ReturnResultWith201(dto)
    // gives 201 with the DTO as body.
    var response = await mediator.Send(request);
    return response.Success
        ? Results.Json(response.Data, statusCode: response.StatusCode)
        : Results.Json(response.Errors, statusCode: response.StatusCode);
}

// Any other result answers 200, or the StatusCode that a DTO carries.
static async Task<IResult> Reply<T>(IMediator mediator, IRequest<T> request)
{
    T result = await mediator.Send(request);
    // A null result or a type other than ErrorStatusCode fails the pattern test and answers 200;
    // an ErrorStatusCode with code 0 also answers 200, while one with 409 answers 409 with the
    // whole result as body.
    int statusCode = result is ErrorStatusCode error && error.StatusCode != 0 ? error.StatusCode : 200;
    return Results.Json(result, statusCode: statusCode);
}

public partial class Program
{
}
